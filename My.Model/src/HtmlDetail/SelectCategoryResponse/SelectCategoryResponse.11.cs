/*
 * Plain mutable data holders describe one configurable field: Props179 is the root and holds
 * references to Info26, Previewconfig, Savedataconfig, Httprequesturlconfig, Uploadconfig2 (which
 * nests Params), Functionconfig, Wangpueditorconfig (which nests Params1) and a Value24. No type
 * here contains logic, validation or shared static state. Each property reads or writes its own
 * private field and nothing else, so no call order is required. A freshly constructed instance has
 * null strings, false booleans and null nested objects until a caller or a mapper fills them in.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.SelectCategoryResponse;
/// <summary>
/// Root of the nested graph. Every string and nested-object member starts as null and every bool as
/// false, so code that walks into info, previewConfig, uploadConfig and the other children must
/// check each level for null first.
/// </summary>
public class Props179
{
    /// <summary>
    /// DebuggerBrowsable set to Never hides each backing field from debugger variable windows, so
    /// only the matching public property shows up when an instance is inspected.
    /// </summary>
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _uiType;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _label;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _group;

    /// <summary>
    /// Holds a reference, not a copy, so two Props179 objects given the same Info26 will both see
    /// any later change to its top value.
    /// </summary>
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Info26 _info;

    /// <summary>
    /// A bool field defaults to false, so a missing value and an explicit false cannot be told
    /// apart after construction.
    /// </summary>
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _required;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Previewconfig _previewConfig;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Savedataconfig _saveDataConfig;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Httprequesturlconfig _httpRequestUrlConfig;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Uploadconfig2 _uploadConfig;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Functionconfig _functionConfig;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Wangpueditorconfig _wangpuEditorConfig;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Value24 _value;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _descDomain;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _descVersion;

    public string name
    {
        // NoInlining makes the runtime keep every accessor as a real method call, so each get and
        // set appears as its own frame in stack traces and profilers, at a small cost per access.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _name;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _name = value;
    }

    public string uiType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _uiType;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _uiType = value;
    }

    public string label
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _label;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _label = value;
    }

    public string group
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _group;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _group = value;
    }

    public Info26 info
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _info;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _info = value;
    }

    /// <summary>
    /// The @ prefix makes required usable as an ordinary identifier even though C# treats it as a
    /// modifier keyword. Reflection and name-based mapping see the name without the @.
    /// </summary>
    public bool @required
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _required;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _required = value;
    }

    public Previewconfig previewConfig
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _previewConfig;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _previewConfig = value;
    }

    public Savedataconfig saveDataConfig
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _saveDataConfig;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _saveDataConfig = value;
    }

    public Httprequesturlconfig httpRequestUrlConfig
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _httpRequestUrlConfig;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _httpRequestUrlConfig = value;
    }

    public Uploadconfig2 uploadConfig
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _uploadConfig;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _uploadConfig = value;
    }

    public Functionconfig functionConfig
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _functionConfig;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _functionConfig = value;
    }

    public Wangpueditorconfig wangpuEditorConfig
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _wangpuEditorConfig;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _wangpuEditorConfig = value;
    }

    /// <summary>
    /// Inside this setter, value means the implicit setter parameter and not the property itself,
    /// so the assignment stores the incoming argument in the field and does not call back into the
    /// property.
    /// </summary>
    public Value24 value
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _value;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _value = value;
    }

    public string descDomain
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _descDomain;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _descDomain = value;
    }

    public string descVersion
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _descVersion;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _descVersion = value;
    }

    /// <summary>
    /// The constructor sets nothing, so every member keeps its default until a setter is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Props179()
    {
    }
}
/// <summary>
/// Wraps a single string; an empty Info26 still returns null for top.
/// </summary>
public class Info26
{
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _top;

    public string top
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _top;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _top = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Info26()
    {
    }
}
/// <summary>
/// Holds one url string with no format check, so any text, including an empty string, is stored as
/// given.
/// </summary>
public class Previewconfig
{
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _url;

    public string url
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _url;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _url = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Previewconfig()
    {
    }
}
/// <summary>
/// Three independent strings, each accepted without checks. Setting one never changes the others.
/// </summary>
public class Savedataconfig
{
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _tokenUrl;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _mediaUploadUrl;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _url;

    public string tokenUrl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _tokenUrl;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _tokenUrl = value;
    }

    public string mediaUploadUrl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _mediaUploadUrl;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _mediaUploadUrl = value;
    }

    public string url
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _url;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _url = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Savedataconfig()
    {
    }
}
/// <summary>
/// Has exactly the same three members as Savedataconfig but is a separate type, so an instance of
/// one cannot be assigned where the other is expected. Moving data between them means copying each
/// property.
/// </summary>
public class Httprequesturlconfig
{
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _tokenUrl;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _mediaUploadUrl;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _url;

    public string tokenUrl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _tokenUrl;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _tokenUrl = value;
    }

    public string mediaUploadUrl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _mediaUploadUrl;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _mediaUploadUrl = value;
    }

    public string url
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _url;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _url = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Httprequesturlconfig()
    {
    }
}
/// <summary>
/// Mixes a bool flag, a plain folderIds string and a nested Params object whose folderId is kept
/// apart. The two string values are not synchronized, so updating one leaves the other unchanged.
/// </summary>
public class Uploadconfig2
{
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _localFile;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _folderIds;

    /// <summary>
    /// The field is named _paramsValue because the property already uses the name _params, and a
    /// class cannot have a field and a property with the same name.
    /// </summary>
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Params _paramsValue;

    public bool localFile
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _localFile;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _localFile = value;
    }

    public string folderIds
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _folderIds;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _folderIds = value;
    }

    /// <summary>
    /// Named _params because params is a reserved C# keyword. Any name-based mapping will see the
    /// leading underscore in this name.
    /// </summary>
    public Params _params
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _paramsValue;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _paramsValue = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Uploadconfig2()
    {
    }
}
/// <summary>
/// Holds a single folderId string and is reached only through Uploadconfig2._params in this code.
/// </summary>
public class Params
{
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _folderId;

    public string folderId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _folderId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _folderId = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Params()
    {
    }
}

/// <summary>
/// All four switches default to false, so a new Functionconfig turns nothing on until each flag is
/// set explicitly.
/// </summary>
public class Functionconfig
{
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _showPreview;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _showDistinguish;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _showBackOldVersion;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _showTemplate;

    public bool showPreview
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _showPreview;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _showPreview = value;
    }

    public bool showDistinguish
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _showDistinguish;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _showDistinguish = value;
    }

    public bool showBackOldVersion
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _showBackOldVersion;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _showBackOldVersion = value;
    }

    public bool showTemplate
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _showTemplate;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _showTemplate = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Functionconfig()
    {
    }
}
/// <summary>
/// Pairs a url with a nested Params1. Neither member is derived from the other, so changing url
/// does not alter the parameters.
/// </summary>
public class Wangpueditorconfig
{
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _url;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Params1 _paramsValue;

    public string url
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _url;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _url = value;
    }

    /// <summary>
    /// Uses the same underscore naming as Uploadconfig2._params, but the type is Params1, so the
    /// two nested parameter objects cannot be swapped.
    /// </summary>
    public Params1 _params
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _paramsValue;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _paramsValue = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Wangpueditorconfig()
    {
    }
}
/// <summary>
/// Every member is a string, including the two flag-like ones, so any yes/no test on them has to
/// compare or parse the text. For example, "true", "1" and null are three different stored values.
/// </summary>
public class Params1
{
    /// <summary>
    /// Stored as a string, not a bool. The class never converts or validates it.
    /// </summary>
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _isAdescription;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _catId;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _itemId;

    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _clientType;

    /// <summary>
    /// Also a string. It stays null on a new instance, so a caller that compares it to a literal
    /// must handle the null case.
    /// </summary>
    [field: DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _isV3;

    public string isAdescription
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _isAdescription;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _isAdescription = value;
    }

    public string catId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _catId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _catId = value;
    }

    public string itemId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _itemId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _itemId = value;
    }

    public string clientType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _clientType;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _clientType = value;
    }

    public string isV3
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _isV3;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _isV3 = value;
    }

    /// <summary>
    /// Like every other constructor here, it leaves all five strings null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Params1()
    {
    }
}
