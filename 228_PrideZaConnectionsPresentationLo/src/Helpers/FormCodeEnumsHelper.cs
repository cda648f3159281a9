using PrideZa.ConDesignProposer.Common;
using PrideZa.Connections.PresentationLogic.Enums;

namespace PrideZa.Connections.PresentationLogic.Helpers
{
	public class FormCodeEnumsHelper
	{
		public static PrideZa.ConDesignProposer.Common.FormCode FormCodeSimplifiedToFormCode(FormCodeSimplified formCodeSimplified)
		{
			switch(formCodeSimplified)
			{
				case FormCodeSimplified.I:
					return PrideZa.ConDesignProposer.Common.FormCode.I;
				case FormCodeSimplified.Channel:
					return PrideZa.ConDesignProposer.Common.FormCode.U;
				case FormCodeSimplified.Angle:
					return PrideZa.ConDesignProposer.Common.FormCode.L;
				case FormCodeSimplified.Rhs:
					return PrideZa.ConDesignProposer.Common.FormCode.Rectangle;
				case FormCodeSimplified.Chs:
					return PrideZa.ConDesignProposer.Common.FormCode.Circle;
				case FormCodeSimplified.Any:
					return PrideZa.ConDesignProposer.Common.FormCode.Any;
				// Any FormCodeSimplified value without its own case becomes Unknown.
				default:
					return PrideZa.ConDesignProposer.Common.FormCode.Unknown;
			}
		}
		public static FormCodeSimplified FormCodeToFormCodeSimplified(PrideZa.ConDesignProposer.Common.FormCode formCode)
		{
			switch (formCode)
			{
				case PrideZa.ConDesignProposer.Common.FormCode.I:
					return FormCodeSimplified.I;
				case PrideZa.ConDesignProposer.Common.FormCode.U:
					return FormCodeSimplified.Channel;
				case PrideZa.ConDesignProposer.Common.FormCode.L:
					return FormCodeSimplified.Angle;
				case PrideZa.ConDesignProposer.Common.FormCode.Rectangle:
					return FormCodeSimplified.Rhs;
				case PrideZa.ConDesignProposer.Common.FormCode.Circle:
					return FormCodeSimplified.Chs;
				// FormCode.Any, Unknown and every other unlisted code collapse to Any, so Unknown
				// converts to Any here and then to FormCode.Any on the way back.
				default:
					return FormCodeSimplified.Any;
			}
		}
	}
}
