/*
 * Abstract base for member loading; the loaded member is a required reference, and derived records
 * such as EndedMemberLoad add the load values.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Connection.Loading
{
    public abstract record MemberLoad : Entity
    {
        /// <summary>
        /// Loaded member
        /// </summary>
        [Reference]
        public required MemberBase Member
        {
            get => GetRef<MemberBase>();
            init => SetRef(value);
        }
    }
}
