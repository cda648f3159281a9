/*
 * Holds the event ids for the log messages of each conversion step as int constants, so a log
 * reader can identify a message by number instead of by text. Each converted kind owns a block of
 * ten ids starting at 41000, so an id is 41000 + 10 × block index + offset. Offset 0 is started, 1
 * is succeeded and 2 is failed in every block. Offset 3 is usually a warning. For example,
 * NodeConversionFailed is 41000 + 10 × 15 + 2 = 41152.
 */
namespace PrideZa.Diagnostics.Core;

/// <summary>
/// Event ids of the log messages of the import from the exchange model (SyneLin.OpenModel) into the
/// source data model: a block of ten ids for each converted kind (started, succeeded, failed, warning, ...).
/// </summary>
public static class OpenSourceModelEventIds
{
	/// <summary>
	/// The analytical model block has only the three outcome ids and no warning, so its offsets 3
	/// to 9 are not assigned here.
	/// </summary>
	public const int AnalyticalModelStarted = 41000;
	public const int AnalyticalModelSucceeded = 41001;
	public const int AnalyticalModelFailed = 41002;

	/// <summary>
	/// From here on, the blocks follow the alphabetical order of the kind names, one block per
	/// kind.
	/// </summary>
	public const int AnchorAssemblyConversionStarted = 41010;
	public const int AnchorAssemblyConversionSucceeded = 41011;
	public const int AnchorAssemblyConversionFailed = 41012;
	public const int AnchorAssemblyConversionWarning = 41013;

	public const int AnchorGridConversionStarted = 41020;
	public const int AnchorGridConversionSucceeded = 41021;
	public const int AnchorGridConversionFailed = 41022;
	public const int AnchorGridConversionWarning = 41023;
	/// <summary>
	/// Only the anchor grid block goes past offset 3: ids 41024 to 41026 name three cases of the
	/// grid's origin. Any new id for this kind must stay below 41030, where the bolt assembly block
	/// begins.
	/// </summary>
	public const int AnchorGridOriginRaw = 41024;
	public const int AnchorGridOriginNodePoint = 41025;
	public const int AnchorGridOriginNodePointMissing = 41026;

	public const int BoltAssemblyConversionStarted = 41030;
	public const int BoltAssemblyConversionSucceeded = 41031;
	public const int BoltAssemblyConversionFailed = 41032;
	public const int BoltAssemblyConversionWarning = 41033;

	public const int BoltGridConversionStarted = 41040;
	public const int BoltGridConversionSucceeded = 41041;
	public const int BoltGridConversionFailed = 41042;
	public const int BoltGridConversionWarning = 41043;

	public const int ConnectedPartConversionStarted = 41050;
	public const int ConnectedPartConversionSucceeded = 41051;
	public const int ConnectedPartConversionFailed = 41052;
	public const int ConnectedPartConversionWarning = 41053;

	public const int CrossSectionConversionStarted = 41060;
	public const int CrossSectionConversionSucceeded = 41061;
	public const int CrossSectionConversionFailed = 41062;
	public const int CrossSectionConversionWarning = 41063;

	public const int CutConversionStarted = 41070;
	public const int CutConversionSucceeded = 41071;
	public const int CutConversionFailed = 41072;
	public const int CutConversionWarning = 41073;

	public const int Element2DConversionStarted = 41080;
	public const int Element2DConversionSucceeded = 41081;
	public const int Element2DConversionFailed = 41082;
	public const int Element2DConversionWarning = 41083;

	public const int LoadCaseConversionStarted = 41090;
	public const int LoadCaseConversionSucceeded = 41091;
	public const int LoadCaseConversionFailed = 41092;
	public const int LoadCaseConversionWarning = 41093;

	public const int LoadCombinationConversionStarted = 41100;
	public const int LoadCombinationConversionSucceeded = 41101;
	public const int LoadCombinationConversionFailed = 41102;
	public const int LoadCombinationConversionWarning = 41103;

	/// <summary>
	/// In the material block, offset 3 is a properties message rather than a warning, and the names
	/// drop the word "Conversion".
	/// </summary>
	public const int MaterialStarted = 41110;
	public const int MaterialSucceeded = 41111;
	public const int MaterialFailed = 41112;
	public const int MaterialProperties = 41113;

	public const int MemberConversionStarted = 41120;
	public const int MemberConversionSucceeded = 41121;
	public const int MemberConversionFailed = 41122;
	public const int MemberConversionWarning = 41123;

	public const int Member1DConversionStarted = 41130;
	public const int Member1DConversionSucceeded = 41131;
	public const int Member1DConversionFailed = 41132;
	public const int Member1DConversionWarning = 41133;

	public const int Member2DConversionStarted = 41140;
	public const int Member2DConversionSucceeded = 41141;
	public const int Member2DConversionFailed = 41142;
	public const int Member2DConversionWarning = 41143;

	public const int NodeConversionStarted = 41150;
	public const int NodeConversionSucceeded = 41151;
	public const int NodeConversionFailed = 41152;
	public const int NodeConversionWarning = 41153;

	/// <summary>
	/// Like the analytical model block, the physical model block stops at failed, with no offset 3.
	/// </summary>
	public const int PhysicalModelStarted = 41160;
	public const int PhysicalModelSucceeded = 41161;
	public const int PhysicalModelFailed = 41162;

	public const int ResultsConversionStarted = 41170;
	public const int ResultsConversionSucceeded = 41171;
	public const int ResultsConversionFailed = 41172;
	/// <summary>
	/// In the results block, offset 3 reports that loading was skipped, not a general warning.
	/// </summary>
	public const int ResultsConversionLoadingSkipped = 41173;

	/// <summary>
	/// This block also has only the three outcome ids.
	/// </summary>
	public const int SourceModelAnalyticalConversionStarted = 41180;
	public const int SourceModelAnalyticalConversionSucceeded = 41181;
	public const int SourceModelAnalyticalConversionFailed = 41182;

	public const int SpanConversionStarted = 41190;
	public const int SpanConversionSucceeded = 41191;
	public const int SpanConversionFailed = 41192;
	public const int SpanConversionWarning = 41193;

	/// <summary>
	/// Taper is the last block, at 41200. Following the same layout, another kind would start at
	/// 41210.
	/// </summary>
	public const int TaperConversionStarted = 41200;
	public const int TaperConversionSucceeded = 41201;
	public const int TaperConversionFailed = 41202;
	public const int TaperConversionWarning = 41203;
}
