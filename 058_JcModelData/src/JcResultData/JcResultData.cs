/*
 * Wraps unmanaged result structs from YAPIData in disposable classes, one class per struct type,
 * and every class has the same shape. Each instance owns one unsafe pointer to its struct, hands
 * that pointer out through getValue, and gives it up through the dispose pattern. Control runs
 * from the caller's getValue calls to Dispose(), then to the protected virtual Dispose(true),
 * which calls ReleaseValue, and then to GC.SuppressFinalize. No state is shared between classes or
 * between instances. Any change to the pattern in one class should be copied to the rest so they
 * keep behaving alike.
 */
using System;
using YAPIData;

namespace JcResultData
{
	public partial class Hi_jcResult_inforce_CTBeam : IDisposable
	{
		/// <summary>
		/// The wrapper's only state is a raw pointer to an unmanaged struct, so the garbage
		/// collector neither tracks nor moves the memory it points to.
		/// </summary>
		private unsafe jcResult_inforce_CTBeam* m_jcResult_inforce_CTBeam;
		/// <summary>
		/// Returns the stored address itself, not a copy of the struct, so writes through the
		/// result change the memory this wrapper holds; there is no null check, and an unset field
		/// comes back as null.
		/// </summary>
		public unsafe jcResult_inforce_CTBeam* getValue()
		{
			return m_jcResult_inforce_CTBeam;
		}
		/// <summary>
		/// Protected virtual hook of the standard dispose pattern: an override in a subclass should
		/// call this base method, or ReleaseValue will no longer run.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// When disposing is false, nothing is released at all.
			if (disposing)
			{
				// ReleaseValue is the only work disposal does, and it runs only on the explicit
				// Dispose() path.
				ReleaseValue();
			}
		}
		/// <summary>
		/// Public entry point, usable from a using block; nothing here records that disposal has
		/// happened, so each further call reaches ReleaseValue again.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// Runs only after Dispose(true) returns, so if ReleaseValue throws, the object is not
			// yet excluded from finalization.
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_inforce_DJ : IDisposable
	{
		/// <summary>
		/// Same single-pointer state as the class above, pointing to a jcResult_inforce_DJ struct.
		/// </summary>
		private unsafe jcResult_inforce_DJ* m_jcResult_inforce_DJ;
		/// <summary>
		/// Hands out the raw address unchecked; the caller must not outlive this wrapper's Dispose
		/// with it.
		/// </summary>
		public unsafe jcResult_inforce_DJ* getValue()
		{
			return m_jcResult_inforce_DJ;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Release happens only when disposing is true, as in every class here.
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_inforce_FBeam : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_inforce_FBeam struct, owned by this instance alone.
		/// </summary>
		private unsafe jcResult_inforce_FBeam* m_jcResult_inforce_FBeam;
		/// <summary>
		/// Returns the pointer as it stands, which is null if it was never assigned.
		/// </summary>
		public unsafe jcResult_inforce_FBeam* getValue()
		{
			return m_jcResult_inforce_FBeam;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_inforce_FeaElem : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_inforce_FeaElem struct, not tracked by the garbage collector.
		/// </summary>
		private unsafe jcResult_inforce_FeaElem* m_jcResult_inforce_FeaElem;
		public unsafe jcResult_inforce_FeaElem* getValue()
		{
			return m_jcResult_inforce_FeaElem;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		/// <summary>
		/// Calls Dispose(true) and then suppresses finalization, in the same order as the classes
		/// above.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_inforce_LL : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_inforce_LL struct.
		/// </summary>
		private unsafe jcResult_inforce_LL* m_jcResult_inforce_LL;
		/// <summary>
		/// Exposes the address with no copy, so changes made through it are seen by every holder.
		/// </summary>
		public unsafe jcResult_inforce_LL* getValue()
		{
			return m_jcResult_inforce_LL;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}


	public partial class Hi_jcResult_load_Case : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_load_Case struct, owned by this wrapper.
		/// </summary>
		private unsafe jcResult_load_Case* m_jcResult_load_Case;
		/// <summary>
		/// Returns the stored address unchecked.
		/// </summary>
		public unsafe jcResult_load_Case* getValue()
		{
			return m_jcResult_load_Case;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_load_Comb : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_load_Comb struct.
		/// </summary>
		private unsafe jcResult_load_Comb* m_jcResult_load_Comb;
		public unsafe jcResult_load_Comb* getValue()
		{
			return m_jcResult_load_Comb;
		}
		protected virtual void Dispose(bool disposing)
		{
			// Only the disposing-true path releases; a false argument leaves the pointer as it is.
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_localcompress_CT : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_localcompress_CT struct.
		/// </summary>
		private unsafe jcResult_localcompress_CT* m_jcResult_localcompress_CT;
		/// <summary>
		/// Returns the same address on every call until the field changes.
		/// </summary>
		public unsafe jcResult_localcompress_CT* getValue()
		{
			return m_jcResult_localcompress_CT;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_localcompress_DJ : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_localcompress_DJ struct.
		/// </summary>
		private unsafe jcResult_localcompress_DJ* m_jcResult_localcompress_DJ;
		public unsafe jcResult_localcompress_DJ* getValue()
		{
			return m_jcResult_localcompress_DJ;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		/// <summary>
		/// Each call runs ReleaseValue again, since no disposed flag exists here.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_localcompress_FBeam : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_localcompress_FBeam struct.
		/// </summary>
		private unsafe jcResult_localcompress_FBeam* m_jcResult_localcompress_FBeam;
		public unsafe jcResult_localcompress_FBeam* getValue()
		{
			return m_jcResult_localcompress_FBeam;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_localcompress_Raft : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_localcompress_Raft struct.
		/// </summary>
		private unsafe jcResult_localcompress_Raft* m_jcResult_localcompress_Raft;
		/// <summary>
		/// Returns the raw address; reading through it after Dispose relies on whatever
		/// ReleaseValue has left behind.
		/// </summary>
		public unsafe jcResult_localcompress_Raft* getValue()
		{
			return m_jcResult_localcompress_Raft;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_punch_CT : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_punch_CT struct.
		/// </summary>
		private unsafe jcResult_punch_CT* m_jcResult_punch_CT;
		public unsafe jcResult_punch_CT* getValue()
		{
			return m_jcResult_punch_CT;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_punch_DJ : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_punch_DJ struct.
		/// </summary>
		private unsafe jcResult_punch_DJ* m_jcResult_punch_DJ;
		public unsafe jcResult_punch_DJ* getValue()
		{
			return m_jcResult_punch_DJ;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Same release rule as the classes above: this runs only on the explicit dispose
				// path.
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// 筏板冲切计算
	/// </summary>
	public partial class Hi_jcResult_punch_Raft : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_punch_Raft struct, owned by this instance.
		/// </summary>
		private unsafe jcResult_punch_Raft* m_jcResult_punch_Raft;
		/// <summary>
		/// Returns the address with no null check.
		/// </summary>
		public unsafe jcResult_punch_Raft* getValue()
		{
			return m_jcResult_punch_Raft;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// 反力计算结果
	/// </summary>
	public partial class Hi_jcResult_reaction_DJ : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_reaction_DJ struct.
		/// </summary>
		private unsafe jcResult_reaction_DJ* m_jcResult_reaction_DJ;
		public unsafe jcResult_reaction_DJ* getValue()
		{
			return m_jcResult_reaction_DJ;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// 梁反力计算结果
	/// </summary>
	public partial class Hi_jcResult_reaction_FBeam : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_reaction_FBeam struct.
		/// </summary>
		private unsafe jcResult_reaction_FBeam* m_jcResult_reaction_FBeam;
		/// <summary>
		/// Exposes the stored address itself rather than a copy of the struct.
		/// </summary>
		public unsafe jcResult_reaction_FBeam* getValue()
		{
			return m_jcResult_reaction_FBeam;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// 板反力计算结果
	/// </summary>
	public partial class Hi_jcResult_reaction_FeaElem : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_reaction_FeaElem struct.
		/// </summary>
		private unsafe jcResult_reaction_FeaElem* m_jcResult_reaction_FeaElem;
		public unsafe jcResult_reaction_FeaElem* getValue()
		{
			return m_jcResult_reaction_FeaElem;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		/// <summary>
		/// Public Dispose: it releases through Dispose(true) and then suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// 桩反力计算结果
	/// </summary>
	public partial class Hi_jcResult_reaction_Pile : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_reaction_Pile struct.
		/// </summary>
		private unsafe jcResult_reaction_Pile* m_jcResult_reaction_Pile;
		public unsafe jcResult_reaction_Pile* getValue()
		{
			return m_jcResult_reaction_Pile;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// 筏板反力计算结果
	/// </summary>
	public partial class Hi_jcResult_reaction_Raft : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_reaction_Raft struct.
		/// </summary>
		private unsafe jcResult_reaction_Raft* m_jcResult_reaction_Raft;
		public unsafe jcResult_reaction_Raft* getValue()
		{
			return m_jcResult_reaction_Raft;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_rein_CT : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_rein_CT struct.
		/// </summary>
		private unsafe jcResult_rein_CT* m_jcResult_rein_CT;
		/// <summary>
		/// Returns the address unchecked, which is null if it was never set.
		/// </summary>
		public unsafe jcResult_rein_CT* getValue()
		{
			return m_jcResult_rein_CT;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_rein_CTBeam : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_rein_CTBeam struct.
		/// </summary>
		private unsafe jcResult_rein_CTBeam* m_jcResult_rein_CTBeam;
		public unsafe jcResult_rein_CTBeam* getValue()
		{
			return m_jcResult_rein_CTBeam;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_rein_CT_Tri : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_rein_CT_Tri struct, a separate type from jcResult_rein_CT.
		/// </summary>
		private unsafe jcResult_rein_CT_Tri* m_jcResult_rein_CT_Tri;
		public unsafe jcResult_rein_CT_Tri* getValue()
		{
			return m_jcResult_rein_CT_Tri;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_rein_DJ : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_rein_DJ struct.
		/// </summary>
		private unsafe jcResult_rein_DJ* m_jcResult_rein_DJ;
		public unsafe jcResult_rein_DJ* getValue()
		{
			return m_jcResult_rein_DJ;
		}
		/// <summary>
		/// Virtual, so a subclass may add its own cleanup, but it should call this base method so
		/// ReleaseValue still runs.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_rein_FBeam : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_rein_FBeam struct.
		/// </summary>
		private unsafe jcResult_rein_FBeam* m_jcResult_rein_FBeam;
		public unsafe jcResult_rein_FBeam* getValue()
		{
			return m_jcResult_rein_FBeam;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_rein_LL : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_rein_LL struct.
		/// </summary>
		private unsafe jcResult_rein_LL* m_jcResult_rein_LL;
		public unsafe jcResult_rein_LL* getValue()
		{
			return m_jcResult_rein_LL;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_CT : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_CT struct.
		/// </summary>
		private unsafe jcResult_settle_CT* m_jcResult_settle_CT;
		/// <summary>
		/// Returns the same raw address that this wrapper holds.
		/// </summary>
		public unsafe jcResult_settle_CT* getValue()
		{
			return m_jcResult_settle_CT;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_DJ : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_DJ struct.
		/// </summary>
		private unsafe jcResult_settle_DJ* m_jcResult_settle_DJ;
		public unsafe jcResult_settle_DJ* getValue()
		{
			return m_jcResult_settle_DJ;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_FBeam : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_FBeam struct.
		/// </summary>
		private unsafe jcResult_settle_FBeam* m_jcResult_settle_FBeam;
		public unsafe jcResult_settle_FBeam* getValue()
		{
			return m_jcResult_settle_FBeam;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_FeaElem : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_FeaElem struct.
		/// </summary>
		private unsafe jcResult_settle_FeaElem* m_jcResult_settle_FeaElem;
		public unsafe jcResult_settle_FeaElem* getValue()
		{
			return m_jcResult_settle_FeaElem;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_Pile : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_Pile struct.
		/// </summary>
		private unsafe jcResult_settle_Pile* m_jcResult_settle_Pile;
		public unsafe jcResult_settle_Pile* getValue()
		{
			return m_jcResult_settle_Pile;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_Raft : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_Raft struct.
		/// </summary>
		private unsafe jcResult_settle_Raft* m_jcResult_settle_Raft;
		public unsafe jcResult_settle_Raft* getValue()
		{
			return m_jcResult_settle_Raft;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		/// <summary>
		/// Same dispose order as elsewhere: release first, then suppress finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_total_CT : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_total_CT struct, a separate type from
		/// jcResult_settle_CT.
		/// </summary>
		private unsafe jcResult_settle_total_CT* m_jcResult_settle_total_CT;
		public unsafe jcResult_settle_total_CT* getValue()
		{
			return m_jcResult_settle_total_CT;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_total_DJ : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_total_DJ struct.
		/// </summary>
		private unsafe jcResult_settle_total_DJ* m_jcResult_settle_total_DJ;
		public unsafe jcResult_settle_total_DJ* getValue()
		{
			return m_jcResult_settle_total_DJ;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_total_FBeam : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_total_FBeam struct.
		/// </summary>
		private unsafe jcResult_settle_total_FBeam* m_jcResult_settle_total_FBeam;
		public unsafe jcResult_settle_total_FBeam* getValue()
		{
			return m_jcResult_settle_total_FBeam;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_total_Pile : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_total_Pile struct.
		/// </summary>
		private unsafe jcResult_settle_total_Pile* m_jcResult_settle_total_Pile;
		public unsafe jcResult_settle_total_Pile* getValue()
		{
			return m_jcResult_settle_total_Pile;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_settle_total_Raft : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_settle_total_Raft struct.
		/// </summary>
		private unsafe jcResult_settle_total_Raft* m_jcResult_settle_total_Raft;
		public unsafe jcResult_settle_total_Raft* getValue()
		{
			return m_jcResult_settle_total_Raft;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_shear_CT : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_shear_CT struct.
		/// </summary>
		private unsafe jcResult_shear_CT* m_jcResult_shear_CT;
		public unsafe jcResult_shear_CT* getValue()
		{
			return m_jcResult_shear_CT;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_shear_CTBeam : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_shear_CTBeam struct.
		/// </summary>
		private unsafe jcResult_shear_CTBeam* m_jcResult_shear_CTBeam;
		public unsafe jcResult_shear_CTBeam* getValue()
		{
			return m_jcResult_shear_CTBeam;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_shear_DJ : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_shear_DJ struct.
		/// </summary>
		private unsafe jcResult_shear_DJ* m_jcResult_shear_DJ;
		public unsafe jcResult_shear_DJ* getValue()
		{
			return m_jcResult_shear_DJ;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_soilcap_DJ : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_soilcap_DJ struct.
		/// </summary>
		private unsafe jcResult_soilcap_DJ* m_jcResult_soilcap_DJ;
		public unsafe jcResult_soilcap_DJ* getValue()
		{
			return m_jcResult_soilcap_DJ;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_soilcap_FBeam : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_soilcap_FBeam struct.
		/// </summary>
		private unsafe jcResult_soilcap_FBeam* m_jcResult_soilcap_FBeam;
		public unsafe jcResult_soilcap_FBeam* getValue()
		{
			return m_jcResult_soilcap_FBeam;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_soilcap_FeaElem : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_soilcap_FeaElem struct.
		/// </summary>
		private unsafe jcResult_soilcap_FeaElem* m_jcResult_soilcap_FeaElem;
		public unsafe jcResult_soilcap_FeaElem* getValue()
		{
			return m_jcResult_soilcap_FeaElem;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_soilcap_Pile : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_soilcap_Pile struct.
		/// </summary>
		private unsafe jcResult_soilcap_Pile* m_jcResult_soilcap_Pile;
		public unsafe jcResult_soilcap_Pile* getValue()
		{
			return m_jcResult_soilcap_Pile;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// 筏板地基承载力
	/// </summary>
	public partial class Hi_jcResult_soilcap_Raft : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_soilcap_Raft struct.
		/// </summary>
		private unsafe jcResult_soilcap_Raft* m_jcResult_soilcap_Raft;
		public unsafe jcResult_soilcap_Raft* getValue()
		{
			return m_jcResult_soilcap_Raft;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_totalload_CT : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_totalload_CT struct.
		/// </summary>
		private unsafe jcResult_totalload_CT* m_jcResult_totalload_CT;
		public unsafe jcResult_totalload_CT* getValue()
		{
			return m_jcResult_totalload_CT;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_totalload_DJ : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_totalload_DJ struct.
		/// </summary>
		private unsafe jcResult_totalload_DJ* m_jcResult_totalload_DJ;
		public unsafe jcResult_totalload_DJ* getValue()
		{
			return m_jcResult_totalload_DJ;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_totalload_Raft : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_totalload_Raft struct.
		/// </summary>
		private unsafe jcResult_totalload_Raft* m_jcResult_totalload_Raft;
		public unsafe jcResult_totalload_Raft* getValue()
		{
			return m_jcResult_totalload_Raft;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}

	public partial class Hi_jcResult_ver : IDisposable
	{
		/// <summary>
		/// Raw pointer to a jcResult_ver struct, held like the result structs above.
		/// </summary>
		private unsafe jcResult_ver* m_jcResult_ver;
		/// <summary>
		/// Returns the stored address with no copy and no null check.
		/// </summary>
		public unsafe jcResult_ver* getValue()
		{
			return m_jcResult_ver;
		}
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// As in every class here, this release runs only when disposing is true.
				ReleaseValue();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			// Runs last, after Dispose(true) has called ReleaseValue.
			GC.SuppressFinalize(this);
		}
	}
}
