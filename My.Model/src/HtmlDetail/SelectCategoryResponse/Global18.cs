/*
 * Holds a flat set of values with no logic of its own. Every member is an auto-property with a
 * public getter and setter, so callers can fill and read it in any order. Some members nest other
 * shapes, such as Value41, Frontdatalog38 and Catsuggest38. Members typed object? accept any
 * value, so their content is not constrained here. Value-type members read 0 or false until set,
 * and reference members read null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Global18
{

	public string? name
	{
		get;
		set;
	}

	public bool edit
	{
		get;
		set;
	}

	/// <summary>
	/// Null until assigned, so reading through to the nested type's members needs a null check
	/// first.
	/// </summary>
	public Value41? value
	{
		get;
		set;
	}

	public Frontdatalog38? frontDataLog
	{
		get;
		set;
	}

	/// <summary>
	/// Typed as object, so any value fits here; a reader must test its runtime type before using
	/// it.
	/// </summary>
	public object? auctionType
	{
		get;
		set;
	}

	public int sevenDayDefaultValue
	{
		get;
		set;
	}

	/// <summary>
	/// Declared long, unlike the int catId and userId below, so only this identifier can hold
	/// values beyond the int range.
	/// </summary>
	public long id
	{
		get;
		set;
	}

	public int copyItemMode
	{
		get;
		set;
	}

	public object? spuMatch
	{
		get;
		set;
	}

	public string? croRule
	{
		get;
		set;
	}

	public Catsuggest38? catSuggest
	{
		get;
		set;
	}

	public object? fakeCreditSubmit
	{
		get;
		set;
	}

	public object? ifdWarningSubmit
	{
		get;
		set;
	}

	public object? riskWarningSubmit
	{
		get;
		set;
	}

	public object? feedbackSubmit_catErrorWarningSubmit
	{
		get;
		set;
	}

	public object? taobaoMarketTransform
	{
		get;
		set;
	}

	public object? taobaoMarketClean
	{
		get;
		set;
	}

	public object? snapshotId
	{
		get;
		set;
	}

	public int showDraft
	{
		get;
		set;
	}

	public int newDescVersion
	{
		get;
		set;
	}

	public int descRepublicEnable
	{
		get;
		set;
	}

	public object? skyLightRule
	{
		get;
		set;
	}

	public string? recommendInfo
	{
		get;
		set;
	}

	public object? smartPublishTag
	{
		get;
		set;
	}

	public string? dbDraftId
	{
		get;
		set;
	}

	public string? draftIdKey
	{
		get;
		set;
	}

	public object? firstStartTime
	{
		get;
		set;
	}

	public object? diagnoseInvokeId
	{
		get;
		set;
	}

	public object? diagnoseSource
	{
		get;
		set;
	}

	public string? aliColorEnable
	{
		get;
		set;
	}

	public object? mediaCenterEnable
	{
		get;
		set;
	}

	public int catId
	{
		get;
		set;
	}

	public int userId
	{
		get;
		set;
	}

	public object? draftId
	{
		get;
		set;
	}

	/// <summary>
	/// Null and an empty array are distinct states here; check for both before indexing.
	/// </summary>
	public string[]? smartPredictImage
	{
		get;
		set;
	}

	public object? noticeParam
	{
		get;
		set;
	}

	public int smartCatImagePredict
	{
		get;
		set;
	}

	public int smartBarcodePredict
	{
		get;
		set;
	}

	public object? queryString
	{
		get;
		set;
	}

	public int newRouter
	{
		get;
		set;
	}

	public object? smartBarcode
	{
		get;
		set;
	}

	public string? submitPageDomain
	{
		get;
		set;
	}

	public object? cacheId
	{
		get;
		set;
	}

	public bool isNewPublish
	{
		get;
		set;
	}

	public string? requestDomain
	{
		get;
		set;
	}

	public bool foodfromSmart
	{
		get;
		set;
	}

	public object? smartBarcodeImage
	{
		get;
		set;
	}

	public string? domain
	{
		get;
		set;
	}

	public string? smartWhiteImage
	{
		get;
		set;
	}

	public object? fromSpuPublish
	{
		get;
		set;
	}

	public object? spuId
	{
		get;
		set;
	}

	public string? keyProps
	{
		get;
		set;
	}

	public string? taobaoDomain
	{
		get;
		set;
	}

	/// <summary>
	/// The class keeps no link between this flag and foodfromSmart above; each is set
	/// independently.
	/// </summary>
	public bool fromSmart
	{
		get;
		set;
	}

	public string _tb_token_
	{
		get;
		set;
	}

	public string? icmpPageName
	{
		get;
		set;
	}
}
