/*
 * Aggregates aspect-ratio strings, a maximum duration, several descriptive strings, a required
 * flag and nested Otherparams2, Info19, Videoinfo2 and Channellistoption2 objects into one mutable
 * record. All seventeen properties pass straight through to private fields, so the class does no
 * parsing, defaulting or cross-checking; later readers get whatever a caller last assigned.
 * Reference members start null, maxDuration starts at 0 and required starts false, so readers must
 * treat those values as unset. Nothing ties aspectRatio to invalidAspectRatio or to
 * otherParams.validAspectRatio; each is stored separately.
 */
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace My.Model.HtmlDetail
{
  namespace SelectCategoryResponse
  {
    public class Scenevideo3
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _aspectRatio;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _invalidAspectRatio;

      /// <summary>
      /// Because this is an int, it reads 0 when never assigned. No unit or bound is enforced, and
      /// negative values are stored as given.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private int _maxDuration;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _mediaType;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _appKey;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _version;

      /// <summary>
      /// Kept as a string rather than a bool, so any flag-like text here is never interpreted;
      /// callers can only compare it as text.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _showVideoDiagnose;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _tips;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _label;

      /// <summary>
      /// Typed object, so it can hold any value, such as a boxed number, a string or a collection.
      /// Readers must test its runtime type before casting, or an InvalidCastException follows.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private object _validVideoRatio;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Otherparams2 _otherParams;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Info19 _info;

      /// <summary>
      /// Defaults to false, so an instance built without setting it reads as not required.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private bool _required;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Videoinfo2 _videoInfo;

      /// <summary>
      /// channelListOptions and channelList are independent arrays; nothing keeps their lengths or
      /// contents in step.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Channellistoption2[] _channelListOptions;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private object[] _channelList;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string[] _videoTypeOptions;

      public string aspectRatio
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _aspectRatio;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _aspectRatio = value;
        }
      }

      public string invalidAspectRatio
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _invalidAspectRatio;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _invalidAspectRatio = value;
        }
      }

      /// <summary>
      /// The setter accepts any int, including 0 and int.MaxValue, without range checks.
      /// </summary>
      public int maxDuration
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _maxDuration;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _maxDuration = value;
        }
      }

      public string mediaType
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _mediaType;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _mediaType = value;
        }
      }

      public string appKey
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _appKey;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _appKey = value;
        }
      }

      public string version
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _version;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _version = value;
        }
      }

      public string showVideoDiagnose
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _showVideoDiagnose;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _showVideoDiagnose = value;
        }
      }

      public string tips
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _tips;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _tips = value;
        }
      }

      public string label
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _label;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _label = value;
        }
      }

      public object validVideoRatio
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _validVideoRatio;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _validVideoRatio = value;
        }
      }

      public Otherparams2 otherParams
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _otherParams;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _otherParams = value;
        }
      }

      public Info19 info
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _info;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _info = value;
        }
      }

      public bool required
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _required;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _required = value;
        }
      }

      public Videoinfo2 videoInfo
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _videoInfo;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _videoInfo = value;
        }
      }

      public Channellistoption2[] channelListOptions
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          // Returns the stored array itself, not a copy, so element changes made through any
          // reference are seen by every holder of this instance.
          return _channelListOptions;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _channelListOptions = value;
        }
      }

      public object[] channelList
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _channelList;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _channelList = value;
        }
      }

      /// <summary>
      /// Like the other array properties, this hands out the live array, and it stays null until
      /// assigned.
      /// </summary>
      public string[] videoTypeOptions
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _videoTypeOptions;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _videoTypeOptions = value;
        }
      }
    }
  }
}
