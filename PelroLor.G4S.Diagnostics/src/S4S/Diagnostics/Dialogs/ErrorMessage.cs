/*
 * Shows error dialogs that add exception debug data and product version text to a message and, if
 * the user agrees, open a mailto link prefilled with the report. ShowErrorMessage and
 * ShowWsdl2ApexErrorMessage both funnel into ShowErrorMessageModel, which builds the text, drives
 * MessageBox and composes the mail. MapiMailMessage, Recipient and RecipientCollection form a
 * separate path. They copy a subject, body and recipients into unmanaged MAPI structures, call
 * MAPISendMail with its compose dialog, and free that memory after the call returns.
 */
using PelroLor.S4S.Diagnostics;
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using PelroLor.SFDC.Explorer;
using System.IO;

namespace PelroLor.S4S.Diagnostics.Dialogs
{
    public class ErrorMessage
    {
        public const string SFDCEXPLORER_HELP_URL = "https://help.example/wiki/display/FSE/PelroLor+SFDC+Explorer+Home";
        public const string DEFAULT_HELP_URL = "https://help.example/wiki/spaces/FSE/overview";
        public const string WSD2APEX_HELP_URL = "https://help.example/wiki/spaces/FSE/pages/5341188/WSDL+Parser+Help";
        public const string ErrorMsgPreamble = "The WSDL could not be turned into Apex classes.";
        public const string SFDCEXPLORER_DATAEXPORT_HELP_URL = "https://help.example/wiki/spaces/FSE/pages/40828931/Data+Export+Help";
        /// <summary>
        /// Passes false for the WSDL flag, so a caller's helpUrl, helpFilePath and disallowEmail
        /// reach the dialog unchanged.
        /// </summary>
        public static void ShowErrorMessage(string title, string errorMessage, Exception ex, string helpUrl = null, string helpFilePath = null, bool disallowEmail = false) => ShowErrorMessageModel(title, errorMessage, ex, false, helpUrl, helpFilePath, disallowEmail);

        /// <summary>
        /// Uses default help values and always offers email; the true flag adds the WSDL subject
        /// prefix and the attach-the-file note to the mail body.
        /// </summary>
        public static void ShowWsdl2ApexErrorMessage(string title, string errorMessage, Exception ex) => ShowErrorMessageModel(title, errorMessage, ex, true);

        private static void ShowErrorMessageModel(string title, string errorMessage, Exception ex, bool isWSDlParsing, string helpUrl = null, string helpFilePath = null, bool disallowEmail = false)
        {
            // The builder starts with the caller's message; debug lines and the email question are
            // appended to it, and the same text becomes the mail body.
            var sb = new StringBuilder(errorMessage);

            var versions = AboutUs.SalesforceConnectorVersionName();
            var explorerVersion = AboutUs.SfdcAssemblyVersion();
            // Assumes SalesforceConnectorVersionName returns at least two entries; indexes 0 and 1
            // are read here and in the help path below.
            var version = $"{versions[0]} {versions[1]} {explorerVersion}";

            if (ex != null)
            {
                // The Debug Information section is written only when the exception carries Data
                // entries, so a null exception or empty Data adds nothing.
                if (ex.Data.Count > 0)
                {
                    sb.AppendLine();
                    sb.AppendLine();
                    sb.AppendLine("Debug Information:");

                    foreach (DictionaryEntry de in ex.Data)
                    {
                        if (de.Key is string)
                        {
                            sb.Append(de.Key);
                        }
                        else
                        {
                            sb.Append(de.Key.ToString());
                        }

                        sb.Append(": ");

                        string value = string.Empty;

                        // A null value prints as "null", and a string array is joined, so
                        // {"a","b"} prints as "a, b"; any other type uses its ToString.
                        if (de.Value == null)
                        {
                            value = "null";
                        }
                        else if (de.Value is string)
                        {
                            value = de.Value as string;
                        }
                        else if (de.Value is string[])
                        {
                            value = string.Join(", ", de.Value as string[]);
                        }
                        else
                        {
                            value = de.Value.ToString();
                        }

                        if (value != null)
                        {
                            // Long values are cut to keep the dialog readable: a 250-character
                            // value becomes its first 200 characters followed by "..... Length:
                            // 250 chrs".
                            if (value.Length > 200)
                            {
                                value = value.Substring(0, 200) + "..... Length: " + value.Length + " chrs";
                            }
                        }

                        sb.Append(value);

                        sb.AppendLine();
                    }

                    sb.AppendLine();
                }
            }

            // The error type letter only serves as the fallback help value when the caller gives
            // no helpUrl: "W" for WSDL parsing, "D" otherwise.
            string errorType = "D";

            if (isWSDlParsing)
            {
                errorType = "W";
                sb.AppendLine(Environment.NewLine + Environment.NewLine + "Would you like to email the error message?");
            }
            else
            {
                errorType = "D";
                sb.AppendLine(Environment.NewLine + Environment.NewLine + "Would you like to email the error message?");
            }

            if (string.IsNullOrEmpty(helpUrl))
            {
                helpUrl = errorType;
            }

            // Only null triggers the default here, so an empty helpFilePath is passed through,
            // unlike helpUrl, which is replaced when empty as well.
            if (helpFilePath == null)
            {
                helpFilePath = string.Format("ContextSensitiveHelp:{0}\\{1}.htm", versions[0], versions[1], explorerVersion);
            }

            // A message containing the page-timeout phrase skips debug data, help and the email
            // offer and gets the plain OK box in the else branch.
            if (!errorMessage.Contains("No changes to save. The page has timed out"))
            {
                string messageText = sb.ToString();

                DialogResult dr;

                // With email disallowed the box has only OK, so the result can never be Yes and no
                // mail is composed.
                if (disallowEmail)
                {
                    // This overload adds a Help button; helpUrl and helpFilePath fill its help
                    // file and keyword arguments, and 0 means no MessageBoxOptions.
                    dr = MessageBox.Show(messageText, title, MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1, 0, helpUrl, helpFilePath);
                }
                else
                {
                    messageText = messageText + Environment.NewLine + Environment.NewLine + "Would you like to send this error to PelroLor?";
                    dr = MessageBox.Show(messageText, title, MessageBoxButtons.YesNo, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1, 0, helpUrl, helpFilePath);
                }

                if (dr == DialogResult.Yes)
                {
                    string recipient = "support@vendor.example";
                    // The subject carries the version string, so support mail can be sorted by
                    // product version.
                    string subject = (isWSDlParsing ? "WSDL Error - " : "Error - ") + version;

                    StringBuilder bodyBuilder = new StringBuilder();
                    if (isWSDlParsing)
                    {
                        bodyBuilder.AppendLine("[** PLEASE ATTACH THE WSDL FILE. Enter a description about the error and the activity you have made. **]" + Environment.NewLine);
                    }
                    
                    bodyBuilder.AppendLine(sb.ToString());
                    if(ex != null)
                    {
                        // ex.ToString already contains the stack trace when one exists, so the
                        // trace can appear twice in the body.
                        bodyBuilder.AppendLine(ex.ToString());  
                        bodyBuilder.AppendLine(ex.StackTrace);
                    }
                    bodyBuilder.AppendLine(version);

                    string body = bodyBuilder.ToString();

                    // UrlEncode turns spaces into '+', so '+' is swapped back to spaces; a literal
                    // '+' in the text was already encoded as %2B and survives.
                    body = HttpUtility.UrlEncode(body);
                    body = body.Replace('+', ' ');

                    // Starting a mailto URI hands the prefilled message to the system's default
                    // mail handler; the user still reviews and sends it.
                    var p = Process.Start("mailto:" + recipient + "?subject=" + HttpUtility.HtmlAttributeEncode(subject) + "&body=" + HttpUtility.HtmlAttributeEncode(body));
                }



            }
            else
            {
                // Shows the raw errorMessage, without debug data or the email question.
                DialogResult dr = MessageBox.Show(errorMessage, title, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

    }

    /// <summary>
    /// Wraps a MAPISendMail compose dialog: recipients and attachments are converted to native
    /// arrays just before the call and freed right after it.
    /// </summary>
    public class MapiMailMessage
    {
        /// <summary>
        /// Every public construction chains here, so the attachment list, recipient collection and
        /// event are never null; the event starts unsignaled.
        /// </summary>
        private MapiMailMessage()
        {
            _attachments = new ArrayList();
            _recipients = new RecipientCollection();
            _event = new System.Threading.ManualResetEvent(false);
        }

        public MapiMailMessage(string subject, string body)
            : this()
        {
            _subject = subject;
            _body = body;
        }

        public string Body
        {
            get { return _body; }
            set { _body = value; }
        }

        public RecipientCollection Recipients
        {
            get { return _recipients; }
        }

        public string Subject
        {
            get { return _subject; }
            set { _subject = value; }
        }

        /// <summary>
        /// Method to show the email dialog
        /// </summary>
        /// <param name="sync">If true then the dialog will be "Model"</param>
        public void ShowDialog(bool sync)
        {
            // Synchronous mode runs Send on the calling thread and blocks until the mail dialog
            // closes.
            if (sync)
            {
                Send(true);
            }
            else
            {
                // A background thread does not keep the process alive if the application exits
                // while the dialog is open.
                Thread thread = new Thread(() => Send())
                {
                    IsBackground = true
                };

                // Set before Start, since the apartment state cannot be changed once the thread
                // runs.
                thread.SetApartmentState(ApartmentState.STA);

                thread.Start();

                // Blocks only until Send signals just before MAPISendMail, so the caller returns
                // while the dialog may still be open.
                bool waitResult = _event.WaitOne();

                // Resetting lets a later asynchronous ShowDialog wait again instead of passing
                // straight through.
                bool resetResult = _event.Reset();
            }
        }

        /// <summary>
        /// Builds a contiguous unmanaged array with one descriptor per attachment path and reports
        /// its length through attachmentCount, which stays 0 whenever IntPtr.Zero is returned.
        /// </summary>
        private IntPtr GetNativeAttachments(out int attachmentCount)
        {
            attachmentCount = 0;

            // empty array of attachments
            if (_attachments == null)
            {
                return IntPtr.Zero;
            }

            // false, if there are too many attachments
            if (_attachments.Count <= 0 || _attachments.Count > 5)
            {
                return IntPtr.Zero;
            }

            Type t = typeof(AttachmentDescriptor);

            // allocate memory for the native attachments
            int size = Marshal.SizeOf(t);
            // One block of count times the descriptor size; CleanUpNativeAttachments must walk it
            // with the same size and count.
            IntPtr p = Marshal.AllocHGlobal(_attachments.Count * size);

            // create the attachments from the file names
            AttachmentDescriptor m = new AttachmentDescriptor();
            long current = (long)p;

            foreach (string path in _attachments)
            {
                string name = Path.GetFileName(path);

                // fDeleteOld is false because the block is freshly allocated and holds no earlier
                // structure to release.
                Marshal.StructureToPtr(m, (IntPtr)current, false);

                current += size;
            }

            // set out parameter and return pointer
            attachmentCount = _attachments.Count;
            return p;
        }


        /// <summary>
        /// Destroys each marshaled descriptor in the array that GetNativeAttachments built, then
        /// frees the block; does nothing when Files is zero.
        /// </summary>
        private void CleanUpNativeAttachments(MapiNative.MapiMessage msg)
        {
            if (msg.Files != IntPtr.Zero)
            {
                Type t = typeof(AttachmentDescriptor);

                int size = Marshal.SizeOf(t);
                long current = (long)msg.Files;

                for (int i = 0; i < msg.FileCount; i++)
                {
                    Marshal.DestroyStructure((IntPtr)current, t);
                    current += size;
                }

                Marshal.FreeHGlobal(msg.Files);
            }
        }

        private void CheckMapiMessageReturnValue(int result)
        {
            // MAPI errors, including a cancelled dialog, are not reported to the user
        }

        /// <summary>
        /// In asynchronous mode this runs on the STA thread that ShowDialog started and signals it
        /// before the blocking MAPI call.
        /// </summary>
        private void Send(bool sync)
        {
            MapiNative.MapiMessage msg = new MapiNative.MapiMessage();
            // The using block keeps the native recipient array alive until MAPISendMail returns
            // and frees it afterwards.
            using (RecipientCollection.RecipientBuffer r = _recipients.ToNativeBuffer())
            {
                msg.Subject2 = _subject;
                msg.Body2 = _body;
                msg.Recipients2 = r.Pointer;
                // RecipientCount must equal the number of entries written by ToNativeBuffer, which
                // uses the same collection count.
                msg.RecipientCount = _recipients.Count;

                //attachments?
                if (_attachments.Count > 0)
                    msg.Files = GetNativeAttachments(out msg.FileCount);

                //display the dialog
                if (!sync)
                    _event.Set();

                // 8 = MAPI_DIALOG
                int error = MapiNative.MAPISendMail(IntPtr.Zero, IntPtr.Zero, msg, 8, 0);

                //remove native attachment list
                if (_attachments.Count > 0)
                    CleanUpNativeAttachments(msg);

                //any errors?
                if (error != 0)
                    CheckMapiMessageReturnValue(error);
            }
        }

        private void Send()
        {
            Send(false);
        }

        #region Native types

        [StructLayout(LayoutKind.Sequential)]
        private class AttachmentDescriptor
        {
        }

        /// <summary>
        /// Holds the MAPI32.DLL import and the sequential classes passed to it.
        /// </summary>
        internal class MapiNative
        {
            public const int MapiDialogFlag = 1;

            /// <summary>
            /// MapiMessage is a class, so it is marshaled as a pointer to the structure; a zero
            /// return means success.
            /// </summary>
            [DllImport("MAPI32.DLL", EntryPoint = "MAPISendMail")]
            public static extern int MAPISendMail(IntPtr session, IntPtr uiParam, MapiMessage message, int flags, int reserved);

            private MapiNative()
            {
            }

            /// <summary>
            /// Field order and types follow the native MapiMessage layout from Simple MAPI, so
            /// fields must not be reordered or removed.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public class MapiMessage
            {
                public int Reserved;
                public string Subject2;
                public string Body2;
                public string MessageType;
                public string DateReceived;
                public string ConversationId;
                public int Flags;
                public IntPtr Originator = IntPtr.Zero;
                public int RecipientCount;
                public IntPtr Recipients2 = IntPtr.Zero;
                public int FileCount;
                public IntPtr Files = IntPtr.Zero;
            }

            /// <summary>
            /// Follows the native MapiRecipDesc layout; RecipientClass takes the RecipientType
            /// values.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public class MapiRecipDesc
            {
                public int Reserved;
                public int RecipientClass;
                public string Name;
                public string Address;
                public int EntryIdSize;
                public IntPtr EntryId = IntPtr.Zero;
            }
        }

        #endregion

        #region EmailDataTypes

        /// <summary>
        /// Values equal the Simple MAPI recipient classes, so ToNative casts them straight into
        /// RecipientClass.
        /// </summary>
        public enum RecipientType
        {
            To = 1,
            Cc = 2,
            Bcc = 3
        }

        #endregion

        #region details of mail message

        private string _body;
        private readonly ArrayList _attachments;
        private readonly RecipientCollection _recipients;
        private string _subject;
        /// <summary>
        /// Signaled by Send just before the dialog opens, and waited on and reset by ShowDialog in
        /// asynchronous mode.
        /// </summary>
        private readonly System.Threading.ManualResetEvent _event;

        #endregion
    }

    /// <summary>
    /// One mail recipient with an address, an optional display name and a recipient class.
    /// </summary>
    public class Recipient
    {
        /// <summary>
        /// Defaults to To; constructors that take a recipientType overwrite it, which readonly
        /// allows inside a constructor.
        /// </summary>
        public readonly MapiMailMessage.RecipientType RecipientType = MapiMailMessage.RecipientType.To;
        private readonly string _address;
        private string _name;

        public Recipient(string address)
        {
            _address = address;
        }

        public Recipient(string address, string displayName)
        {
            _address = address;
            _name = displayName;
        }

        public Recipient(string address, MapiMailMessage.RecipientType recipientType)
        {
            _address = address;
            RecipientType = recipientType;
        }

        public Recipient(string address, string displayName, MapiMailMessage.RecipientType recipientType)
        {
            _address = address;
            _name = displayName;
            RecipientType = recipientType;
        }

        /// <summary>
        /// Without a display name the address goes into Name and Address stays null; with one, both
        /// fields are set.
        /// </summary>
        internal MapiMailMessage.MapiNative.MapiRecipDesc ToNative()
        {
            MapiMailMessage.MapiNative.MapiRecipDesc desc = new MapiMailMessage.MapiNative.MapiRecipDesc();

            if (_name == null)
            {
                desc.Name = _address;
            }
            else
            {
                desc.Name = _name;
                desc.Address = _address;
            }

            desc.RecipientClass = (int)RecipientType;

            return desc;
        }
    }

    /// <summary>
    /// Typed recipient list that can be flattened into a native MapiRecipDesc array for
    /// MAPISendMail.
    /// </summary>
    public class RecipientCollection : CollectionBase
    {
        public RecipientCollection()
        {
        }

        public Recipient this[int index]
        {
            // The cast is valid because the only shown way to add items is the private Add, which
            // takes only a Recipient.
            get { return (Recipient)List[index]; }
        }

        /// <summary>
        /// Adds an email address to the recipients collection.
        /// </summary>
        /// <param name="address">Email address.</param>
        public void Add(string address)
        {
            Add(new Recipient(address));
        }

        public void Add(string address, string displayName)
        {
            Recipient recipient = new Recipient(address, displayName);
            Add(recipient);
        }

        public void Add(string address, MapiMailMessage.RecipientType recipientType)
        {
            Recipient recipient = new Recipient(address, recipientType);
            Add(recipient);
        }

        public void Add(string address, string displayName, MapiMailMessage.RecipientType recipientType)
        {
            Recipient recipient = new Recipient(address, displayName, recipientType);
            Add(recipient);
        }

        /// <summary>
        /// All public Add overloads end here, so the list holds only Recipient objects, which the
        /// indexer and RecipientBuffer cast to.
        /// </summary>
        private void Add(Recipient recipient)
        {
            //call the collection base to add it
            List.Add(recipient);
        }

        /// <summary>
        /// The caller owns the returned buffer and must dispose it after the native call, as Send
        /// does with using.
        /// </summary>
        internal RecipientBuffer ToNativeBuffer()
        {
            return new RecipientBuffer(this);
        }

        #region RecipientBuffer Struct

        /// <summary>
        /// Owns an unmanaged MapiRecipDesc array built from a collection; the array lives until
        /// Dispose.
        /// </summary>
        internal struct RecipientBuffer : IDisposable
        {
            private IntPtr _ptr;
            private int _count;

            public RecipientBuffer(RecipientCollection list)
            {
                int count = list.Count;

                _count = count;

                // An empty collection yields a zero pointer, and Dispose then has nothing to free.
                if (_count == 0)
                {
                    _ptr = IntPtr.Zero;
                    return;
                }



                int size = Marshal.SizeOf(typeof(MapiMailMessage.MapiNative.MapiRecipDesc));
                // Allocates count times the descriptor size; for 3 recipients that is three
                // back-to-back structures at offsets 0, size and 2 times size.
                IntPtr memPtr = Marshal.AllocHGlobal(_count * size);

                _ptr = memPtr;

                long current = (long)memPtr;

                IEnumerator e = list.GetEnumerator();

                while (e.MoveNext())
                {
                    // Each Recipient is converted with ToNative and copied into the next slot;
                    // fDeleteOld is false because the memory is new.
                    Marshal.StructureToPtr(((Recipient)e.Current).ToNative(), (IntPtr)current, false);
                    current += size;
                }
            }

            public IntPtr Pointer
            {
                get { return _ptr; }
            }

            /// <summary>
            /// DestroyStructure releases the strings marshaled into each slot before the block
            /// itself is freed.
            /// </summary>
            public void Dispose()
            {
                if (_ptr != IntPtr.Zero)
                {
                    Type t = typeof(MapiMailMessage.MapiNative.MapiRecipDesc);

                    int size = Marshal.SizeOf(t);
                    long current = (long)_ptr;

                    for (int i = 0; i < _count; i++)
                    {
                        Marshal.DestroyStructure((IntPtr)current, t);
                        current += size;
                    }

                    Marshal.FreeHGlobal(_ptr);
                    // Zeroing the pointer and count makes a repeated Dispose on the same value a
                    // no-op.
                    _ptr = IntPtr.Zero;
                    _count = 0;
                }
            }
        }
        #endregion
    }
}
