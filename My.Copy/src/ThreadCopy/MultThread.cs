/*
 * Holds state for a copy job and raises three events that other threads may subscribe to. Each
 * event's add and remove accessors update a private backing delegate with a compare-and-swap loop,
 * so concurrent subscribe and unsubscribe calls do not overwrite each other. Public fields and
 * pass-through properties expose item, shop, user, image and title data, and thirty error flags,
 * to callers with no checks. The class also declares Win32 imports for trimming the process
 * working set and for finding the process that owns the foreground window.
 */
using My.Model;
using My.Model.HtmlDetail.ItemAddRequest;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Threading;

namespace My.Copy.ThreadCopy
{
    public partial class MultThread
    {
        /// <summary>
        /// Backing delegates for the three events; null means no subscribers, and the accessors
        /// below update them only through compare-and-swap.
        /// </summary>
        private EventHandler _threadStartEvent;
        private EventHandler _threadEvent;
        private EventHandler _threadEndEvent;

        /// <summary>
        /// Delegates are immutable, so each change builds a new combined delegate and stores it
        /// only if the field still holds the value read. For example, two threads adding A and B at
        /// once from null: one swap stores A, the other finds A instead of null, retries, and
        /// stores A+B.
        /// </summary>
        public event EventHandler threadStartEvent
        {
            add
            {
                EventHandler newHandler;
                EventHandler originalHandler;
                do
                {
                    originalHandler = _threadStartEvent;
                    newHandler = (EventHandler)Delegate.Combine(originalHandler, value);
                } while (Interlocked.CompareExchange(ref _threadStartEvent, newHandler, originalHandler) != originalHandler);
            }
            // Delegate.Remove drops the last occurrence of the handler; an absent handler leaves
            // the delegate unchanged, and removing the only handler sets the field back to null.
            remove
            {
                EventHandler newHandler;
                EventHandler originalHandler;
                do
                {
                    originalHandler = _threadStartEvent;
                    newHandler = (EventHandler)Delegate.Remove(originalHandler, value);
                } while (Interlocked.CompareExchange(ref _threadStartEvent, newHandler, originalHandler) != originalHandler);
            }
        }

        /// <summary>
        /// Uses the same retry loop as threadStartEvent, applied to _threadEvent.
        /// </summary>
        public event EventHandler threadEvent
        {
            add
            {
                EventHandler newHandler;
                EventHandler originalHandler;
                do
                {
                    originalHandler = _threadEvent;
                    newHandler = (EventHandler)Delegate.Combine(originalHandler, value);
                } while (Interlocked.CompareExchange(ref _threadEvent, newHandler, originalHandler) != originalHandler);
            }
            remove
            {
                EventHandler newHandler;
                EventHandler originalHandler;
                do
                {
                    originalHandler = _threadEvent;
                    newHandler = (EventHandler)Delegate.Remove(originalHandler, value);
                } while (Interlocked.CompareExchange(ref _threadEvent, newHandler, originalHandler) != originalHandler);
            }
        }

        /// <summary>
        /// Uses the same retry loop as threadStartEvent, applied to _threadEndEvent.
        /// </summary>
        public event EventHandler threadEndEvent
        {
            add
            {
                EventHandler newHandler;
                EventHandler originalHandler;
                do
                {
                    originalHandler = _threadEndEvent;
                    newHandler = (EventHandler)Delegate.Combine(originalHandler, value);
                } while (Interlocked.CompareExchange(ref _threadEndEvent, newHandler, originalHandler) != originalHandler);
            }
            remove
            {
                EventHandler newHandler;
                EventHandler originalHandler;
                do
                {
                    originalHandler = _threadEndEvent;
                    newHandler = (EventHandler)Delegate.Remove(originalHandler, value);
                } while (Interlocked.CompareExchange(ref _threadEndEvent, newHandler, originalHandler) != originalHandler);
            }
        }
    

    /// <summary>
    /// Pass-through to _jsonBody with no validation; null is stored as given.
    /// </summary>
    public string JsonBody
    {
        get { return _jsonBody; }
        set { _jsonBody = value; }
    }

    public long ItemId;
    /// <summary>
    /// Wraps _identifier and is stored apart from the public ItemId field, so the two can hold
    /// different values.
    /// </summary>
    public long Identifier { get { return _identifier; } set { _identifier = value; } }

    public string croRule;

    public string Cid;
    public int yundianpicindex { get { return _yundianpicindex; } set { _yundianpicindex = value; } }

    public List<Shopping_Title> shoppingTitleList;
    public My.Model.HtmlDetail.taobaoBrandQueryResponse.model ResTaobaoBrandQuery;
    public My.Model.HtmlDetail.ItemAddRequest.model modelItem;
    public int MainUserId
    {
        get { return _mainUserId; }
        set { _mainUserId = value; }
    }
    public int ShopId { get { return _shopId; } set { _shopId = value; } }
    public List<Image> listimages;
    public List<string> mainImage;

    /// <summary>
    /// Thirty independent public flags, each false until a caller sets it.
    /// </summary>
    public bool IsRunError1;
    public bool IsRunError2;
    public bool IsRunError3;
    public bool IsRunError4;
    public bool IsRunError5;
    public bool IsRunError6;
    public bool IsRunError7;
    public bool IsRunError8;
    public bool IsRunError9;
    public bool IsRunError10;
    public bool IsRunError11;
    public bool IsRunError12;
    public bool IsRunError13;
    public bool IsRunError14;
    public bool IsRunError15;
    public bool IsRunError16;
    public bool IsRunError17;
    public bool IsRunError18;
    public bool IsRunError19;
    public bool IsRunError20;
    public bool IsRunError21;
    public bool IsRunError22;
    public bool IsRunError23;
    public bool IsRunError24;
    public bool IsRunError25;
    public bool IsRunError26;
    public bool IsRunError27;
    public bool IsRunError28;
    public bool IsRunError29;
    public bool IsRunError30;
    public List<ItemImg> ImgList;
        public List<ItemSkuProName> listpro;
        public string strSaleProp;
        public string StaticDesc;
        public string SelectFileId;
    public string Token;
        public long ParentPictureCategoryId;
        private ThreadParm _threadParm;
        private string atkcMtsETe;
        private string tElczgfirW;
        private string PjmFXSRRS7;
        private string f2wF41yeEW;
        private string zZpFKPnqcF;
        private string nTWFe63kyS;
        private string iXjFDgZd97;
        private string B8EFmIMb4f;
        private string HhXF5vqN2Z;
        private string iAuFY9vuSw;
        private string fEsFZCppNw;
        private string RbTFhm23hc;
        private long qZ9FCCAwbp;
        private string fUAFapBWIM;
        private string JNHFcf7hOV;
        private string UShFFGa8wr;
        private string y19FLi2qTU;
        private string z1ZFkbqaxk;
        private double OHsFgTC3Sh;
        private double sOvFBe1KC5;
        private My.Model.Tmall.itemSchema dAfFViG6uA;
        private int ou6Fd4m3x8;
        private string _jsonBody;
        private int _mainUserId;
        private long _identifier;
        private int _yundianpicindex;
        private int _shopId;
        /// <summary>
        /// Win32 call that sets the minimum and maximum working set of a process; passing -1 for
        /// both sizes asks Windows to trim the working set as far as it can.
        /// </summary>
        [DllImport("KERNEL32.DLL", EntryPoint = "SetProcessWorkingSetSize")]
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        private static extern int SetProcessWorkingSetSize(IntPtr hProcess, int dwMinimumWorkingSetSize, int dwMaximumWorkingSetSize);

    

    /// <summary>
    /// Returns the handle of the current foreground window, which can be zero when no window has
    /// focus.
    /// </summary>
    [DllImport("user32.dll", EntryPoint = "GetForegroundWindow")]
    public static extern IntPtr GetForegroundWindow();

    /// <summary>
    /// Returns the id of the thread that created the window and writes the owning process id to ID;
    /// paired with GetForegroundWindow it tells which process is in front.
    /// </summary>
    [DllImport("user32.dll", EntryPoint = "GetWindowThreadProcessId", CharSet = CharSet.Auto)]
    public static extern int GetWindowThreadProcessId(IntPtr hwnd, out int ID);
}
}
