using System;

namespace SyneLin.MprlService.ConversionTable
{
	/// <summary>
	/// How a conversion row's value is matched against an element name.
	/// </summary>
	public enum ExpressionType
	{
		/// <summary>
		/// Value defines RegEx expression
		/// </summary>
		RegEx,
		/// <summary>
		/// Value is plain string. String comparison is not case sensitive.
		/// </summary>
		String,
	}
}
