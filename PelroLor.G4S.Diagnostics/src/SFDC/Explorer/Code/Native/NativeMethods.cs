/*
 * Win32 constants and user32/uxtheme P/Invoke declarations for native control features that have
 * no WinForms property: cue banners, shield and split buttons, Explorer-style tree and list views,
 * and progress bar states. Callers pass a control's Handle together with one of these message or
 * style constants to SendMessage. Style bits are changed by reading them with GetWindowLong,
 * OR-ing or masking flags, and writing them back with SetWindowLong. The constants are raw Int32
 * values, so a wrong value is silently sent to the window rather than rejected at compile time.
 * Several names deliberately share a value, either as aliases or as the bounds of a message range.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PelroLor.SFDC.Explorer.Code.Native
{
    internal class NativeMethods
    {
        /// <summary>
        /// Window and extended-window style bits. They are combined with bitwise OR, for example
        /// WS_BORDER | WS_EX_CLIENTEDGE in CreateParams or in a GetWindowLong result.
        /// </summary>
        public const Int32 WS_EX_CONTROLPARENT = 0x10000;
        public const Int32 WS_EX_CLIENTEDGE = 0x200;
        public const Int32 WS_BORDER = 0x800000;
        /// <summary>
        /// Declared as Int32 -1, so a caller must convert it to an IntPtr handle before passing it
        /// where an HWND is expected.
        /// </summary>
        public const Int32 HWND_TOPMOST = -1;
        /// <summary>
        /// The MSG_ names carry the same values as WM_GETTEXTLENGTH, WM_SETTEXT and WM_GETTEXT
        /// further down, so either name sends the same message.
        /// </summary>
        public const Int32 MSG_GETTEXTLENGTH = 0x0E;
        public const Int32 MSG_SETTEXT = 0x0C;
        public const Int32 MSG_GETTEXT = 0x0D;

        /// <summary>
        /// Button control messages. BCM_SETNOTE sets the note text of a command link, BCM_SETSHIELD
        /// toggles the elevation shield icon, and BM_SETIMAGE assigns an image.
        /// </summary>
        public const Int32 BCM_SETNOTE = 0x1609;
        public const Int32 BCM_SETSHIELD = 0x160C;
        public const Int32 BM_SETIMAGE = 0xF7;


        /// <summary>
        /// Split button messages. They only affect a button whose style already includes the
        /// split-button style.
        /// </summary>
        public const Int32 BCM_SETSPLITINFO = 0x1607;
        public const Int32 BCM_SETDROPDOWNSTATE = 0x1606;

        /// <summary>
        /// Edit control message base. EM_SETCUEBANNER is ECM_FIRST + 1, that is 0x1500 + 1 =
        /// 0x1501. Its lParam is a pointer to the placeholder text, which is why the String
        /// overload of SendMessage suits it.
        /// </summary>
        public const Int32 ECM_FIRST = 0x1500;
        public const Int32 EM_SETCUEBANNER = 0x1501;

        /// <summary>
        /// Cue banner message for combo boxes, which is separate from the edit control one.
        /// STM_SETICON sets the icon of a static control.
        /// </summary>
        public const Int32 CB_SETCUEBANNER = 0x1703;
        public const Int32 STM_SETICON = 0x170;
        /// <summary>
        /// TVM_ codes are offsets from TV_FIRST. For example, TVM_SETEXTENDEDSTYLE is 0x1100 + 0x2C
        /// = 0x112C and TVM_GETEXTENDEDSTYLE is the next value.
        /// </summary>
        public const Int32 TV_FIRST = 0x1100;
        public const Int32 TVM_SETEXTENDEDSTYLE = 0x112C;
        public const Int32 TVM_GETEXTENDEDSTYLE = 0x112D;
        public const Int32 TVM_SETAUTOSCROLLINFO = 0x113B;

        /// <summary>
        /// TVS_NOHSCROLL is an ordinary window style and goes through GWL_STYLE. The TVS_EX_ flags
        /// are extended tree view styles instead: they are sent with TVM_SETEXTENDEDSTYLE, with the
        /// wParam as the mask of flags to change and the lParam as their new values. So 0x20 here
        /// and LVS_EX_FULLROWSELECT 0x20 are unrelated bits.
        /// </summary>
        public const Int32 TVS_NOHSCROLL = 0x8000;
        public const Int32 TVS_EX_AUTOHSCROLL = 0x20;
        public const Int32 TVS_EX_FADEINOUTEXPANDOS = 0x40;
        public const Int32 TVS_EX_DOUBLEBUFFER = 0x4;
        /// <summary>
        /// Negative index that GetWindowLong and SetWindowLong use to reach the style DWORD.
        /// </summary>
        public const Int32 GWL_STYLE = -16;
        /// <summary>
        /// LVM_SETEXTENDEDLISTVIEWSTYLE is LVM_FIRST + 0x36. Its wParam is a mask and its lParam
        /// the flags. For example, FULLROWSELECT | DOUBLEBUFFER | HEADERDRAGDROP is 0x20 | 0x10000
        /// | 0x10 = 0x10030.
        /// </summary>
        public const Int32 LVM_FIRST = 0x1000;
        public const Int32 LVM_SETEXTENDEDLISTVIEWSTYLE = 0x1036;
        public const Int32 LVS_EX_FULLROWSELECT = 0x20;
        public const Int32 LVS_EX_DOUBLEBUFFER = 0x10000;
        public const Int32 LVS_EX_HEADERDRAGDROP = 0x10;
        /// <summary>
        /// Progress bar states passed as the wParam of PBM_SETSTATE. PBM_SETSTATE itself is WM_USER
        /// + 0x10, that is 0x400 + 0x10 = 0x410.
        /// </summary>
        public const Int32 PBST_NORMAL = 0x1;
        public const Int32 PBST_ERROR = 0x2;
        public const Int32 PBST_PAUSED = 0x3;
        public const Int32 PBM_SETSTATE = 0x410;

        /// <summary>
        /// Standard window message identifiers. They are compared against Message.Msg in WndProc
        /// overrides or passed to SendMessage.
        /// </summary>
        public const Int32 WM_NULL = 0x00;
        public const Int32 WM_CREATE = 0x01;
        public const Int32 WM_DESTROY = 0x02;
        public const Int32 WM_MOVE = 0x03;
        public const Int32 WM_SIZE = 0x05;
        public const Int32 WM_ACTIVATE = 0x06;
        public const Int32 WM_SETFOCUS = 0x07;
        public const Int32 WM_KILLFOCUS = 0x08;
        public const Int32 WM_ENABLE = 0x0A;
        public const Int32 WM_SETREDRAW = 0x0B;
        public const Int32 WM_SETTEXT = 0x0C;
        public const Int32 WM_GETTEXT = 0x0D;
        public const Int32 WM_GETTEXTLENGTH = 0x0E;
        public const Int32 WM_PAINT = 0x0F;
        public const Int32 WM_CLOSE = 0x10;
        public const Int32 WM_QUERYENDSESSION = 0x11;
        public const Int32 WM_QUIT = 0x12;
        public const Int32 WM_QUERYOPEN = 0x13;
        public const Int32 WM_ERASEBKGND = 0x14;
        public const Int32 WM_SYSCOLORCHANGE = 0x15;
        public const Int32 WM_ENDSESSION = 0x16;
        public const Int32 WM_SYSTEMERROR = 0x17;
        public const Int32 WM_SHOWWINDOW = 0x18;
        public const Int32 WM_CTLCOLOR = 0x19;
        public const Int32 WM_WININICHANGE = 0x1A;
        /// <summary>
        /// Same value as WM_WININICHANGE. Both names identify one message, so a switch statement
        /// cannot use both as separate case labels.
        /// </summary>
        public const Int32 WM_SETTINGCHANGE = 0x1A;
        public const Int32 WM_DEVMODECHANGE = 0x1B;
        public const Int32 WM_ACTIVATEAPP = 0x1C;
        public const Int32 WM_FONTCHANGE = 0x1D;
        public const Int32 WM_TIMECHANGE = 0x1E;
        public const Int32 WM_CANCELMODE = 0x1F;
        public const Int32 WM_SETCURSOR = 0x20;
        public const Int32 WM_MOUSEACTIVATE = 0x21;
        public const Int32 WM_CHILDACTIVATE = 0x22;
        public const Int32 WM_QUEUESYNC = 0x23;
        public const Int32 WM_GETMINMAXINFO = 0x24;
        public const Int32 WM_PAINTICON = 0x26;
        public const Int32 WM_ICONERASEBKGND = 0x27;
        public const Int32 WM_NEXTDLGCTL = 0x28;
        public const Int32 WM_SPOOLERSTATUS = 0x2A;
        public const Int32 WM_DRAWITEM = 0x2B;
        public const Int32 WM_MEASUREITEM = 0x2C;
        public const Int32 WM_DELETEITEM = 0x2D;
        public const Int32 WM_VKEYTOITEM = 0x2E;
        public const Int32 WM_CHARTOITEM = 0x2F;
        public const Int32 WM_SETFONT = 0x30;
        public const Int32 WM_GETFONT = 0x31;
        public const Int32 WM_SETHOTKEY = 0x32;
        public const Int32 WM_GETHOTKEY = 0x33;
        public const Int32 WM_QUERYDRAGICON = 0x37;
        public const Int32 WM_COMPAREITEM = 0x39;
        public const Int32 WM_COMPACTING = 0x41;
        public const Int32 WM_WINDOWPOSCHANGING = 0x46;
        public const Int32 WM_WINDOWPOSCHANGED = 0x47;
        public const Int32 WM_POWER = 0x48;
        public const Int32 WM_COPYDATA = 0x4A;
        public const Int32 WM_CANCELJOURNAL = 0x4B;
        public const Int32 WM_NOTIFY = 0x4E;
        public const Int32 WM_INPUTLANGCHANGEREQUEST = 0x50;
        public const Int32 WM_INPUTLANGCHANGE = 0x51;
        public const Int32 WM_TCARD = 0x52;
        public const Int32 WM_HELP = 0x53;
        public const Int32 WM_USERCHANGED = 0x54;
        public const Int32 WM_NOTIFYFORMAT = 0x55;
        public const Int32 WM_CONTEXTMENU = 0x7B;
        public const Int32 WM_STYLECHANGING = 0x7C;
        public const Int32 WM_STYLECHANGED = 0x7D;
        public const Int32 WM_DISPLAYCHANGE = 0x7E;
        public const Int32 WM_GETICON = 0x7F;
        public const Int32 WM_SETICON = 0x80;
        public const Int32 WM_NCCREATE = 0x81;
        public const Int32 WM_NCDESTROY = 0x82;
        public const Int32 WM_NCCALCSIZE = 0x83;
        public const Int32 WM_NCHITTEST = 0x84;
        public const Int32 WM_NCPAINT = 0x85;
        public const Int32 WM_NCACTIVATE = 0x86;
        public const Int32 WM_GETDLGCODE = 0x87;
        public const Int32 WM_NCMOUSEMOVE = 0xA0;
        public const Int32 WM_NCLBUTTONDOWN = 0xA1;
        public const Int32 WM_NCLBUTTONUP = 0xA2;
        public const Int32 WM_NCLBUTTONDBLCLK = 0xA3;
        public const Int32 WM_NCRBUTTONDOWN = 0xA4;
        public const Int32 WM_NCRBUTTONUP = 0xA5;
        public const Int32 WM_NCRBUTTONDBLCLK = 0xA6;
        public const Int32 WM_NCMBUTTONDOWN = 0xA7;
        public const Int32 WM_NCMBUTTONUP = 0xA8;
        public const Int32 WM_NCMBUTTONDBLCLK = 0xA9;
        /// <summary>
        /// WM_KEYFIRST and WM_KEYLAST are inclusive bounds, 0x100 to 0x108, for testing whether a
        /// message is a keyboard message. They overlap the individual key message values.
        /// </summary>
        public const Int32 WM_KEYFIRST = 0x100;
        public const Int32 WM_KEYDOWN = 0x100;
        public const Int32 WM_KEYUP = 0x101;
        public const Int32 WM_CHAR = 0x102;
        public const Int32 WM_DEADCHAR = 0x103;
        public const Int32 WM_SYSKEYDOWN = 0x104;
        public const Int32 WM_SYSKEYUP = 0x105;
        public const Int32 WM_SYSCHAR = 0x106;
        public const Int32 WM_SYSDEADCHAR = 0x107;
        public const Int32 WM_KEYLAST = 0x108;
        public const Int32 WM_IME_STARTCOMPOSITION = 0x10D;
        public const Int32 WM_IME_ENDCOMPOSITION = 0x10E;
        public const Int32 WM_IME_COMPOSITION = 0x10F;
        public const Int32 WM_IME_KEYLAST = 0x10F;
        public const Int32 WM_INITDIALOG = 0x110;
        public const Int32 WM_COMMAND = 0x111;
        public const Int32 WM_SYSCOMMAND = 0x112;
        public const Int32 WM_TIMER = 0x113;
        public const Int32 WM_HSCROLL = 0x114;
        public const Int32 WM_VSCROLL = 0x115;
        public const Int32 WM_INITMENU = 0x116;
        public const Int32 WM_INITMENUPOPUP = 0x117;
        public const Int32 WM_MENUSELECT = 0x11F;
        public const Int32 WM_MENUCHAR = 0x120;
        public const Int32 WM_ENTERIDLE = 0x121;
        public const Int32 WM_CTLCOLORMSGBOX = 0x132;
        public const Int32 WM_CTLCOLOREDIT = 0x133;
        public const Int32 WM_CTLCOLORLISTBOX = 0x134;
        public const Int32 WM_CTLCOLORBTN = 0x135;
        public const Int32 WM_CTLCOLORDLG = 0x136;
        public const Int32 WM_CTLCOLORSCROLLBAR = 0x137;
        public const Int32 WM_CTLCOLORSTATIC = 0x138;
        /// <summary>
        /// Inclusive mouse message range. WM_MOUSEFIRST equals WM_MOUSEMOVE and WM_MOUSELAST equals
        /// WM_MOUSEWHEEL, so a range test covers 0x200 to 0x20A.
        /// </summary>
        public const Int32 WM_MOUSEFIRST = 0x200;
        public const Int32 WM_MOUSEMOVE = 0x200;
        public const Int32 WM_LBUTTONDOWN = 0x201;
        public const Int32 WM_LBUTTONUP = 0x202;
        public const Int32 WM_LBUTTONDBLCLK = 0x203;
        public const Int32 WM_RBUTTONDOWN = 0x204;
        public const Int32 WM_RBUTTONUP = 0x205;
        public const Int32 WM_RBUTTONDBLCLK = 0x206;
        public const Int32 WM_MBUTTONDOWN = 0x207;
        public const Int32 WM_MBUTTONUP = 0x208;
        public const Int32 WM_MBUTTONDBLCLK = 0x209;
        public const Int32 WM_MOUSEWHEEL = 0x20A;
        public const Int32 WM_MOUSELAST = 0x20A;
        public const Int32 WM_PARENTNOTIFY = 0x210;
        public const Int32 WM_ENTERMENULOOP = 0x211;
        public const Int32 WM_EXITMENULOOP = 0x212;
        public const Int32 WM_NEXTMENU = 0x213;
        public const Int32 WM_SIZING = 0x214;
        public const Int32 WM_CAPTURECHANGED = 0x215;
        public const Int32 WM_MOVING = 0x216;
        public const Int32 WM_POWERBROADCAST = 0x218;
        public const Int32 WM_DEVICECHANGE = 0x219;
        public const Int32 WM_MDICREATE = 0x220;
        public const Int32 WM_MDIDESTROY = 0x221;
        public const Int32 WM_MDIACTIVATE = 0x222;
        public const Int32 WM_MDIRESTORE = 0x223;
        public const Int32 WM_MDINEXT = 0x224;
        public const Int32 WM_MDIMAXIMIZE = 0x225;
        public const Int32 WM_MDITILE = 0x226;
        public const Int32 WM_MDICASCADE = 0x227;
        public const Int32 WM_MDIICONARRANGE = 0x228;
        public const Int32 WM_MDIGETACTIVE = 0x229;
        public const Int32 WM_MDISETMENU = 0x230;
        public const Int32 WM_ENTERSIZEMOVE = 0x231;
        public const Int32 WM_EXITSIZEMOVE = 0x232;
        public const Int32 WM_DROPFILES = 0x233;
        public const Int32 WM_MDIREFRESHMENU = 0x234;
        public const Int32 WM_IME_SETCONTEXT = 0x281;
        public const Int32 WM_IME_NOTIFY = 0x282;
        public const Int32 WM_IME_CONTROL = 0x283;
        public const Int32 WM_IME_COMPOSITIONFULL = 0x284;
        public const Int32 WM_IME_SELECT = 0x285;
        public const Int32 WM_IME_CHAR = 0x286;
        public const Int32 WM_IME_KEYDOWN = 0x290;
        public const Int32 WM_IME_KEYUP = 0x291;
        public const Int32 WM_MOUSEHOVER = 0x2A1;
        public const Int32 WM_NCMOUSEHOVER = 0x2A2;
        public const Int32 WM_MOUSELEAVE = 0x2A3;
        public const Int32 WM_CUT = 0x300;
        public const Int32 WM_COPY = 0x301;
        public const Int32 WM_PASTE = 0x302;
        public const Int32 WM_CLEAR = 0x303;
        public const Int32 WM_UNDO = 0x304;
        public const Int32 WM_RENDERFORMAT = 0x305;
        public const Int32 WM_RENDERALLFORMATS = 0x306;
        public const Int32 WM_DESTROYCLIPBOARD = 0x307;
        public const Int32 WM_DRAWCLIPBOARD = 0x308;
        public const Int32 WM_PAINTCLIPBOARD = 0x309;
        public const Int32 WM_VSCROLLCLIPBOARD = 0x30A;
        public const Int32 WM_SIZECLIPBOARD = 0x30B;
        public const Int32 WM_ASKCBFORMATNAME = 0x30C;
        public const Int32 WM_CHANGECBCHAIN = 0x30D;
        public const Int32 WM_HSCROLLCLIPBOARD = 0x30E;
        public const Int32 WM_QUERYNEWPALETTE = 0x30F;
        public const Int32 WM_PALETTEISCHANGING = 0x310;
        public const Int32 WM_PALETTECHANGED = 0x311;
        public const Int32 WM_HOTKEY = 0x312;
        public const Int32 WM_PRINT = 0x317;
        public const Int32 WM_PRINTCLIENT = 0x318;
        /// <summary>
        /// FIRST/LAST pairs mark reserved inclusive blocks of message numbers rather than single
        /// messages.
        /// </summary>
        public const Int32 WM_HANDHELDFIRST = 0x358;
        public const Int32 WM_HANDHELDLAST = 0x35F;
        public const Int32 WM_PENWINFIRST = 0x380;
        public const Int32 WM_PENWINLAST = 0x38F;
        public const Int32 WM_COALESCE_FIRST = 0x390;
        public const Int32 WM_COALESCE_LAST = 0x39F;
        /// <summary>
        /// DDE messages run from 0x3E0 to 0x3E8. WM_DDE_FIRST aliases WM_DDE_INITIATE and
        /// WM_DDE_LAST aliases WM_DDE_EXECUTE.
        /// </summary>
        public const Int32 WM_DDE_FIRST = 0x3E0;
        public const Int32 WM_DDE_INITIATE = 0x3E0;
        public const Int32 WM_DDE_TERMINATE = 0x3E1;
        public const Int32 WM_DDE_ADVISE = 0x3E2;
        public const Int32 WM_DDE_UNADVISE = 0x3E3;
        public const Int32 WM_DDE_ACK = 0x3E4;
        public const Int32 WM_DDE_DATA = 0x3E5;
        public const Int32 WM_DDE_REQUEST = 0x3E6;
        public const Int32 WM_DDE_POKE = 0x3E7;
        public const Int32 WM_DDE_EXECUTE = 0x3E8;
        public const Int32 WM_DDE_LAST = 0x3E8;
        /// <summary>
        /// Application-defined messages start at these values. For example, PBM_SETSTATE sits at
        /// WM_USER + 0x10.
        /// </summary>
        public const Int32 WM_USER = 0x400;
        public const Int32 WM_APP = 0x8000;

        /// <summary>
        /// Four overloads bind to the same SendMessage export and differ only in how their
        /// arguments are marshaled and what they return. This one takes a uint message and returns
        /// int, so it is chosen only when the caller passes a uint.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Unicode)]
        public static extern int SendMessage(IntPtr hWnd, uint msg, int wParam, int lParam);
        /// <summary>
        /// Because every constant here is an Int32, a call such as SendMessage(handle,
        /// EM_SETCUEBANNER, 0, 0) binds to this overload. It returns the result as IntPtr, and
        /// CharSet.Auto does not matter since no strings are passed.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessage(IntPtr hWnd, int message, int wParam, int lParam);
        /// <summary>
        /// Overload for messages whose wParam or lParam is a handle or pointer, such as
        /// BM_SETIMAGE, where int would truncate the value on 64-bit processes.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Unicode)]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Overload that marshals the lParam string as a pointer to a null-terminated UTF-16
        /// buffer, which suits text-taking messages like EM_SETCUEBANNER or BCM_SETNOTE.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Unicode)]
        public static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, String lParam);
        /// <summary>
        /// The native function returns the previous style value, but this declaration returns void,
        /// so that value is discarded. The usual pattern is to read with GetWindowLong, change
        /// bits, and then write back.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetWindowLong", CharSet = CharSet.Unicode)]
        public static extern void SetWindowLong(IntPtr hWnd, Int32 nIndex, Int32 dwNewLong);
        /// <summary>
        /// Returns the 32-bit value at nIndex. With GWL_STYLE, it returns the style bits that WS_
        /// and TVS_NOHSCROLL flags are tested against.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetWindowLong", CharSet = CharSet.Unicode)]
        public static extern Int32 GetWindowLong(IntPtr hWnd, Int32 nIndex);
        /// <summary>
        /// Applies a visual style class to a window. The two strings select the application name
        /// and the class list, and the call returns an HRESULT.
        /// </summary>
        [DllImport("uxtheme.dll", EntryPoint = "SetWindowTheme", CharSet = CharSet.Unicode)]
        public static extern Int32 SetWindowTheme(IntPtr hWnd, String pszSubAppName, String pszSubIdList);
    }
}
