/*
 * Wraps one EmbeddedServiceLabel record as a typed entity whose four text properties are thin
 * pass-throughs. Each getter asks FieldService for a named value using Any, and each setter hands
 * the name, the entity itself and the new value back to FieldService, so the record's data lives
 * in that shared store rather than in this class. LabelKeyPicklist adds a typed view over the raw
 * LabelKey text, converting by member name in both directions with Unknown as the fallback. The
 * field catalogue is described twice, as SObjectField entries in Fields and as FieldEnum
 * attributes on EmbeddedServiceLabelField, and the name literals in the accessors must agree with
 * both.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using Common;
    using Services;
    using SalesforcePartner;
    using System.ComponentModel;

    /// <summary>
    /// Entity wrapper for one EmbeddedServiceLabel record. Every data property reads from and
    /// writes to the shared field store through FieldService, so the properties keep no state of
    /// their own.
    /// </summary>
    public class EmbeddedServiceLabel : EntityBase
    {
        /// <summary>
        /// Salesforce Type
        /// </summary>
        public const string SFType = "EmbeddedServiceLabel";

        #region Properties

        /// <summary>
        /// This is fixed to SFType so an instance can never be retargeted at another object type.
        /// The constructors pass the same literal to the base class, so SFType and those literals
        /// must change together.
        /// </summary>
        public override string SalesforceType
        {
            // The getter returns the constant and never consults anything the base class holds, so
            // SalesforceType reads EmbeddedServiceLabel even on an instance built from an sObject
            // of some other type.
            get
            {
                // No FieldService lookup happens here, so this value is available even before any
                // field data has been loaded for the record.
                return SFType;
            }
            // Any assignment through this setter throws NotSupportedException, including one from
            // a derived class. Callers must not rely on setting the type after construction.
            protected set
            {
                // This throws on every call rather than ignoring the value, so a mistaken attempt
                // to change the type fails loudly.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// This field is stored as text and is read and written by its field name. The name must
        /// match the "DurableId" entries in Fields and in EmbeddedServiceLabelField.
        /// </summary>
        public string DurableId
        {
            // Each read goes back to FieldService; nothing is cached in this class, so two reads
            // can return different text if the store changes between them.
            get
            {
                // The field name is a plain string literal, so a misspelling here is not caught by
                // the compiler and would look up a different name in the store.
                return FieldService.GetFieldValue("DurableId", Any);
            }
            // This setter does no validation, trimming or null check of its own; whatever the
            // caller assigns is forwarded as it stands.
            set
            {
                // The write passes the entity itself where the getter passes Any, so reads and
                // writes reach the store through different second arguments.
                FieldService.SetFieldValue("DurableId", this, value);
            }
        }

        /// <summary>
        /// This field is stored as text and is read and written by its field name. The name must
        /// match the corresponding Fields entry and enum member.
        /// </summary>
        public string EmbeddedServiceConfigDeveloperName
        {
            // The same pass-through pattern as DurableId, with no extra logic; only the name
            // literal distinguishes this property from the other text fields.
            get
            {
                // Whatever text FieldService returns is handed back unchanged, including an empty
                // string, with no default value substituted.
                return FieldService.GetFieldValue("EmbeddedServiceConfigDeveloperName", Any);
            }
            // No length or format check is made, so any string is forwarded, whether or not it
            // names an existing configuration.
            set
            {
                // Setting this leaves LabelKey, CustomLabelName and DurableId untouched, because
                // each property writes under its own field name.
                FieldService.SetFieldValue("EmbeddedServiceConfigDeveloperName", this, value);
            }
        }

        /// <summary>
        /// This holds the raw picklist text. Unlike LabelKeyPicklist, it round-trips values that
        /// have no member in LabelKeyPicklistValue, so it is the only way to read or write such a
        /// key.
        /// </summary>
        public string LabelKey
        {
            // LabelKeyPicklist calls this getter on every read, so whatever this returns decides
            // the typed value that callers see.
            get
            {
                // The text is not trimmed or case-folded here, so any tolerance in matching comes
                // from EnumHelper inside LabelKeyPicklist, not from this getter.
                return FieldService.GetFieldValue("LabelKey", Any);
            }
            // Both direct callers and the LabelKeyPicklist setter write through here, so within
            // this class this setter is the only path by which a label key reaches FieldService.
            set
            {
                // No check against LabelKeyPicklistValue is made, so text that matches no member
                // is stored as given and reads back as Unknown through LabelKeyPicklist.
                FieldService.SetFieldValue("LabelKey", this, value);
            }
        }
        /// <summary>
        /// This is a typed view over LabelKey. It has no storage of its own, so reading it after
        /// setting LabelKey reflects the new text.
        /// </summary>
        public LabelKeyPicklistValue LabelKeyPicklist
        {
            // The else branch returns Unknown explicitly because the out argument overwrites the
            // initial Unknown in retVal, and after a failed parse that variable holds whatever
            // EnumHelper assigned. A fresh parse runs on each read; for example, after LabelKey is
            // set to "LA_Chat_Body_Send" this returns LA_Chat_Body_Send, whose implicit numeric
            // value is 7.
            get
            {
                // Unknown is the fallback whenever LabelKey holds no member name, for example when
                // it is null, empty, or a key with no member in LabelKeyPicklistValue.
                LabelKeyPicklistValue retVal = LabelKeyPicklistValue.Unknown;
                // Parsing goes through the enum member names. For example, the text
                // "EM_Chat_ChatBody_Read" yields EM_Chat_ChatBody_Read, and any other text yields
                // Unknown, so a newer server value looks the same as a missing one.
                if (EnumHelper<LabelKeyPicklistValue>.TryParse(this.LabelKey, out retVal))
                    return retVal;
                else
                    return LabelKeyPicklistValue.Unknown;
            }
            // Setting Unknown is a no-op, so LabelKey keeps its previous value. To clear or
            // overwrite the key with arbitrary text, assign LabelKey directly.
            set
            {
                // Without this guard the literal text "Unknown" would be written to the record as
                // a label key.
                if (value != LabelKeyPicklistValue.Unknown)
                    this.LabelKey = value.ToString();
            }
        }

        /// <summary>
        /// This field is stored as text and is read and written by its field name. The name must
        /// match the corresponding Fields entry and enum member.
        /// </summary>
        public string CustomLabelName
        {
            // Like the other text fields, this has no typed counterpart, so callers only ever get
            // and set raw text.
            get
            {
                // Null or empty text is returned exactly as FieldService supplies it, with no
                // fallback applied in this class.
                return FieldService.GetFieldValue("CustomLabelName", Any);
            }
            // Assigning here leaves LabelKey and its typed view unchanged, since the two are
            // stored under different field names.
            set
            {
                // As in every setter of this class, the entity itself is the second argument.
                FieldService.SetFieldValue("CustomLabelName", this, value);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public EmbeddedServiceLabel() : base("EmbeddedServiceLabel") { }

        /// <summary>
        /// Creates an entity with the given values.
        /// </summary>
        /// <param name="result"></param>
        public EmbeddedServiceLabel(sObject result) : base("EmbeddedServiceLabel", result) { }

        /// <summary>
        /// Creates an entity with the given id.
        /// </summary>
        /// <param name="id"></param>
        public EmbeddedServiceLabel(Id id) : base("EmbeddedServiceLabel", id) { }

        #endregion

        #region SObjectFields (Legacy)

        /// <summary>
        /// SObject Fields formerly depended on for sforce querying.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each entry here repeats the arguments given on the matching
            /// EmbeddedServiceLabelField member. The two lists describe the same fields and must be
            /// kept identical in name, type, field kind and flags.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", Type.GetType("System.String"), "id", true, true, false);
            /// <summary>
            /// This is the same definition as the DurableId member of EmbeddedServiceLabelField.
            /// </summary>
            public static readonly SObjectField DurableId = new SObjectField("DurableId", Type.GetType("System.String"), "string", false, false, true);
            /// <summary>
            /// This entry and the EmbeddedServiceConfigDeveloperName enum member take the same six
            /// arguments; Type.GetType("System.String") here and typeof(System.String) in the
            /// attribute name the same type, so the two forms agree.
            /// </summary>
            public static readonly SObjectField EmbeddedServiceConfigDeveloperName = new SObjectField("EmbeddedServiceConfigDeveloperName", Type.GetType("System.String"), "string", false, false, true);
            /// <summary>
            /// LabelKey is declared as a picklist but typed as System.String, which is why the
            /// typed view is a separate property and not the field itself.
            /// </summary>
            public static readonly SObjectField LabelKey = new SObjectField("LabelKey", Type.GetType("System.String"), "picklist", false, false, true);
            /// <summary>
            /// CustomLabelName is the last entry, giving Fields five entries to match the five
            /// members of EmbeddedServiceLabelField: one for Id plus one for each data property.
            /// </summary>
            public static readonly SObjectField CustomLabelName = new SObjectField("CustomLabelName", Type.GetType("System.String"), "string", false, false, true);
        }
        #endregion
        #region EmbeddedServiceLabelFields

        /// <summary>
        /// Enum values for the SObject Field Enum
        /// </summary>
        [Serializable]
        public enum EmbeddedServiceLabelField
        {
            /// <summary>
            /// The attribute arguments mirror the Id entry in Fields. Id is the only field whose
            /// three flags differ from the others.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            /// <summary>
            /// A field added to this enum also needs a matching Fields entry, and for a typed
            /// property, a name literal in both of its accessors.
            /// </summary>
            [FieldEnum("DurableId", typeof(System.String), "string", false, false, true)]
            DurableId,
            /// <summary>
            /// Each member name equals the first attribute argument, so the member's ToString text
            /// is the field name; renaming a member without changing the argument breaks that
            /// equality.
            /// </summary>
            [FieldEnum("EmbeddedServiceConfigDeveloperName", typeof(System.String), "string", false, false, true)]
            EmbeddedServiceConfigDeveloperName,
            /// <summary>
            /// This is the only picklist field. Its allowed values are listed in
            /// LabelKeyPicklistValue.
            /// </summary>
            [FieldEnum("LabelKey", typeof(System.String), "picklist", false, false, true)]
            LabelKey,
            /// <summary>
            /// The trailing comma is legal C# and lets a member be appended without editing this
            /// line. Members are numbered 0 to 4 in order, so CustomLabelName is 4.
            /// </summary>
            [FieldEnum("CustomLabelName", typeof(System.String), "string", false, false, true)]
            CustomLabelName,
        }

        #endregion

        /// <summary>
        /// These are the known label keys for the LabelKey picklist. Each Description equals the
        /// member name, and LabelKeyPicklist relies on the name both when parsing and when writing.
        /// </summary>
        public enum LabelKeyPicklistValue
        {
            /// <summary>
            /// Members carry no explicit numbers, so inserting a member shifts the numeric value of
            /// every later one. Append new keys just before Unknown if numeric values are kept
            /// anywhere.
            /// </summary>
            [Description("LA_Container_Base_Close")]
            LA_Container_Base_Close,
            /// <summary>
            /// Implicit numbering gives LA_Container_Base_Close 0 and this member 1, and each
            /// following member adds one, so the list runs to Unknown at 324.
            /// </summary>
            [Description("LA_Container_Base_Minimize")]
            LA_Container_Base_Minimize,
            [Description("LA_Container_Base_EndOfDialog")]
            LA_Container_Base_EndOfDialog,
            /// <summary>
            /// Assigning this through LabelKeyPicklist stores the full name, prefix included,
            /// because the setter writes the member's ToString text rather than reading the
            /// Description attribute.
            /// </summary>
            [Description("LA_Container_Base_MinimizedContainerAssistiveText")]
            LA_Container_Base_MinimizedContainerAssistiveText,
            /// <summary>
            /// The grouped LA_Chat_Body keys start here at 4 and run to LA_Chat_Body_TransferFailed
            /// at 14; two more LA_Chat_Body keys come much later, ChooseOption at 107 and
            /// InputTextAssistiveText at 116.
            /// </summary>
            [Description("LA_Chat_Body_ChatWindowAgent")]
            LA_Chat_Body_ChatWindowAgent,
            [Description("LA_Chat_Body_InputTextPlaceholder")]
            LA_Chat_Body_InputTextPlaceholder,
            [Description("LA_Chat_Body_AgentTypingUpdate")]
            LA_Chat_Body_AgentTypingUpdate,
            [Description("LA_Chat_Body_Send")]
            LA_Chat_Body_Send,
            [Description("LA_Chat_Body_ChatStartTime")]
            LA_Chat_Body_ChatStartTime,
            [Description("LA_Chat_Body_MessageAreaTransferred")]
            LA_Chat_Body_MessageAreaTransferred,
            /// <summary>
            /// The four file-transfer status keys, 10 to 13, are separate members, so each status
            /// round-trips as its own value and none of them falls back to Unknown.
            /// </summary>
            [Description("LA_Chat_Body_FileTransferCanceled")]
            LA_Chat_Body_FileTransferCanceled,
            [Description("LA_Chat_Body_FileTransferSuccess")]
            LA_Chat_Body_FileTransferSuccess,
            [Description("LA_Chat_Body_FileTransferFailure")]
            LA_Chat_Body_FileTransferFailure,
            [Description("LA_Chat_Body_FileTransferRequested")]
            LA_Chat_Body_FileTransferRequested,
            [Description("LA_Chat_Body_TransferFailed")]
            LA_Chat_Body_TransferFailed,
            [Description("LA_Chat_ExtendedHeader_ShowExtendedHeader")]
            LA_Chat_ExtendedHeader_ShowExtendedHeader,
            [Description("LA_Chat_ExtendedHeader_HideExtendedHeader")]
            LA_Chat_ExtendedHeader_HideExtendedHeader,
            [Description("LA_Chat_ExtendedHeader_ChatStateHeaderGreeting")]
            LA_Chat_ExtendedHeader_ChatStateHeaderGreeting,
            [Description("LA_Chat_ExtendedHeader_SaveTranscript")]
            LA_Chat_ExtendedHeader_SaveTranscript,
            [Description("LA_Chat_ExtendedHeader_EndChatAction")]
            LA_Chat_ExtendedHeader_EndChatAction,
            /// <summary>
            /// LA_Chat_FileTransfer_FileUpload at 20 and LA_Chat_FileTransfer_UploadFile at 21
            /// differ only in word order; they are distinct members, so assigning the wrong one
            /// stores a valid but different key, not Unknown.
            /// </summary>
            [Description("LA_Chat_FileTransfer_FileUpload")]
            LA_Chat_FileTransfer_FileUpload,
            [Description("LA_Chat_FileTransfer_UploadFile")]
            LA_Chat_FileTransfer_UploadFile,
            [Description("LA_Chat_FileTransfer_SelectNewFile")]
            LA_Chat_FileTransfer_SelectNewFile,
            [Description("LA_Chat_FileTransfer_UsePreviousElementToUploadFile")]
            LA_Chat_FileTransfer_UsePreviousElementToUploadFile,
            [Description("LA_Chat_FileTransfer_RemoveFile")]
            LA_Chat_FileTransfer_RemoveFile,
            /// <summary>
            /// MessageNotification at 25 and SingleMessageNotification at 26 are separate keys, so
            /// a caller choosing between plural and singular text has to pick the member
            /// explicitly.
            /// </summary>
            [Description("LA_Chat_Minimized_MessageNotification")]
            LA_Chat_Minimized_MessageNotification,
            [Description("LA_Chat_Minimized_SingleMessageNotification")]
            LA_Chat_Minimized_SingleMessageNotification,
            [Description("LA_Chat_Minimized_AgentSaysNotification")]
            LA_Chat_Minimized_AgentSaysNotification,
            [Description("LA_Chat_Minimized_IdleTimeoutMinimizedWarning")]
            LA_Chat_Minimized_IdleTimeoutMinimizedWarning,
            [Description("LA_Chat_Minimized_IdleTimeoutMinimizedEndChat")]
            LA_Chat_Minimized_IdleTimeoutMinimizedEndChat,
            /// <summary>
            /// The grouped LA_Chat_Ended keys take 30 to 35; a seventh,
            /// LA_Chat_Ended_ChatEndChatbot, sits outside this run at 115.
            /// </summary>
            [Description("LA_Chat_Ended_ChatEnd")]
            LA_Chat_Ended_ChatEnd,
            [Description("LA_Chat_Ended_ChatEndAgent")]
            LA_Chat_Ended_ChatEndAgent,
            [Description("LA_Chat_Ended_ChatEndConnection")]
            LA_Chat_Ended_ChatEndConnection,
            [Description("LA_Chat_Ended_ChatButtonClose")]
            LA_Chat_Ended_ChatButtonClose,
            [Description("LA_Chat_Ended_PostChatButton")]
            LA_Chat_Ended_PostChatButton,
            [Description("LA_Chat_Ended_IdleTimeoutEndChatMessage")]
            LA_Chat_Ended_IdleTimeoutEndChatMessage,
            /// <summary>
            /// The LA_Chat_Reconnecting and LA_Chat_Timeout keys here are 36 to 38;
            /// LA_Chat_Timeout_IdleTimeoutWarningRequest belongs with the Question key at 38 but
            /// sits at 100.
            /// </summary>
            [Description("LA_Chat_Reconnecting_ReconnectingChasitorIssue")]
            LA_Chat_Reconnecting_ReconnectingChasitorIssue,
            [Description("LA_Chat_Reconnecting_ReconnectingMinimizedMessage")]
            LA_Chat_Reconnecting_ReconnectingMinimizedMessage,
            [Description("LA_Chat_Timeout_IdleTimeoutWarningQuestion")]
            LA_Chat_Timeout_IdleTimeoutWarningQuestion,
            [Description("LA_Chat_AgentTransfer_BannerInProgressTransfer")]
            LA_Chat_AgentTransfer_BannerInProgressTransfer,
            [Description("LA_Chat_AgentTransfer_MinimizedInProgressTransfer")]
            LA_Chat_AgentTransfer_MinimizedInProgressTransfer,
            [Description("LA_Chat_AgentTransfer_BannerTransferred")]
            LA_Chat_AgentTransfer_BannerTransferred,
            [Description("LA_Chat_AgentTransfer_BannerReconnected")]
            LA_Chat_AgentTransfer_BannerReconnected,
            [Description("LA_Chat_CloseConfirmation_ChatStateHeader")]
            LA_Chat_CloseConfirmation_ChatStateHeader,
            [Description("LA_Chat_CloseConfirmation_ChatStateBody")]
            LA_Chat_CloseConfirmation_ChatStateBody,
            [Description("LA_Chat_CloseConfirmation_ChatStateResume")]
            LA_Chat_CloseConfirmation_ChatStateResume,
            [Description("LA_Chat_CloseConfirmation_ChatStateEnd")]
            LA_Chat_CloseConfirmation_ChatStateEnd,
            /// <summary>
            /// The repeated UnseenMessage segment is part of the member name, so stored text must
            /// repeat it as well; this key is 47 and SingleUnseenMessage is 48.
            /// </summary>
            [Description("LA_Chat_UnseenMessage_UnseenMessage")]
            LA_Chat_UnseenMessage_UnseenMessage,
            [Description("LA_Chat_UnseenMessage_SingleUnseenMessage")]
            LA_Chat_UnseenMessage_SingleUnseenMessage,
            /// <summary>
            /// The LA_OfflineSupport keys span 49 to 61, but their groups interleave: SupportForm
            /// HeaderText is 49, the Error keys are 50 to 52, and SupportForm resumes at 53.
            /// </summary>
            [Description("LA_OfflineSupport_SupportForm_HeaderText")]
            LA_OfflineSupport_SupportForm_HeaderText,
            [Description("LA_OfflineSupport_Error_ErrorDialogTitle")]
            LA_OfflineSupport_Error_ErrorDialogTitle,
            [Description("LA_OfflineSupport_Error_ErrorDialogBody")]
            LA_OfflineSupport_Error_ErrorDialogBody,
            [Description("LA_OfflineSupport_Error_ErrorDialogButton")]
            LA_OfflineSupport_Error_ErrorDialogButton,
            [Description("LA_OfflineSupport_SupportForm_SupportFormTitle")]
            LA_OfflineSupport_SupportForm_SupportFormTitle,
            [Description("LA_OfflineSupport_SupportForm_SupportFormSubtitle")]
            LA_OfflineSupport_SupportForm_SupportFormSubtitle,
            [Description("LA_OfflineSupport_SupportForm_SupportFormButton")]
            LA_OfflineSupport_SupportForm_SupportFormButton,
            [Description("LA_OfflineSupport_SupportForm_BannerAltText")]
            LA_OfflineSupport_SupportForm_BannerAltText,
            [Description("LA_OfflineSupport_CloseConfirmation_ConfirmationDialogTitle")]
            LA_OfflineSupport_CloseConfirmation_ConfirmationDialogTitle,
            [Description("LA_OfflineSupport_CloseConfirmation_ConfirmationDialogBody")]
            LA_OfflineSupport_CloseConfirmation_ConfirmationDialogBody,
            [Description("LA_OfflineSupport_CloseConfirmation_ConfirmationDialogButton")]
            LA_OfflineSupport_CloseConfirmation_ConfirmationDialogButton,
            [Description("LA_OfflineSupport_Minimized_ConfirmationMinimizedText")]
            LA_OfflineSupport_Minimized_ConfirmationMinimizedText,
            [Description("LA_OfflineSupport_Minimized_ErrorMinimizedText")]
            LA_OfflineSupport_Minimized_ErrorMinimizedText,
            /// <summary>
            /// LA_PostChat_Base_PostChat, at 62, is the only member with the LA_PostChat prefix.
            /// </summary>
            [Description("LA_PostChat_Base_PostChat")]
            LA_PostChat_Base_PostChat,
            /// <summary>
            /// The LA_PreChat_Base keys span 63 to 68; two further LA_PreChat keys, including
            /// LA_PreChat_Terms_And_Conditions with no Base segment, sit at 118 and 119.
            /// </summary>
            [Description("LA_PreChat_Base_LiveChat")]
            LA_PreChat_Base_LiveChat,
            [Description("LA_PreChat_Base_Instructions")]
            LA_PreChat_Base_Instructions,
            [Description("LA_PreChat_Base_BannerAltText")]
            LA_PreChat_Base_BannerAltText,
            [Description("LA_PreChat_Base_PrechatAssistiveText")]
            LA_PreChat_Base_PrechatAssistiveText,
            [Description("LA_PreChat_Base_StartChat")]
            LA_PreChat_Base_StartChat,
            [Description("LA_PreChat_Base_FieldError")]
            LA_PreChat_Base_FieldError,
            /// <summary>
            /// The LA_Waiting keys from here to 99 come in five groups in this order:
            /// WithoutQueuePos, WithQueuePos, Minimized, Error and CloseConfirmation, starting with
            /// this key at 69.
            /// </summary>
            [Description("LA_Waiting_WithoutQueuePos_WaitingGreeting")]
            LA_Waiting_WithoutQueuePos_WaitingGreeting,
            [Description("LA_Waiting_WithoutQueuePos_WaitingDefaultName")]
            LA_Waiting_WithoutQueuePos_WaitingDefaultName,
            [Description("LA_Waiting_WithoutQueuePos_WaitingMessage")]
            LA_Waiting_WithoutQueuePos_WaitingMessage,
            [Description("LA_Waiting_WithoutQueuePos_WaitingCancelChatRequest")]
            LA_Waiting_WithoutQueuePos_WaitingCancelChatRequest,
            [Description("LA_Waiting_WithQueuePos_WaitingQueuePosMessageFirstLine")]
            LA_Waiting_WithQueuePos_WaitingQueuePosMessageFirstLine,
            [Description("LA_Waiting_WithQueuePos_WaitingQueuePosMessageSecondLine")]
            LA_Waiting_WithQueuePos_WaitingQueuePosMessageSecondLine,
            [Description("LA_Waiting_WithQueuePos_WaitingQueuePosZeroMessage")]
            LA_Waiting_WithQueuePos_WaitingQueuePosZeroMessage,
            [Description("LA_Waiting_WithQueuePos_WaitingQueuePosConnectingMessage")]
            LA_Waiting_WithQueuePos_WaitingQueuePosConnectingMessage,
            [Description("LA_Waiting_WithQueuePos_WaitingQueuePosMaxNumber")]
            LA_Waiting_WithQueuePos_WaitingQueuePosMaxNumber,
            [Description("LA_Waiting_WithQueuePos_WaitingQueuePosMaxMessageFirstLine")]
            LA_Waiting_WithQueuePos_WaitingQueuePosMaxMessageFirstLine,
            [Description("LA_Waiting_WithQueuePos_WaitingQueuePosMaxMessageSecondLine")]
            LA_Waiting_WithQueuePos_WaitingQueuePosMaxMessageSecondLine,
            [Description("LA_Waiting_Minimized_MinimizedWaitingMessage")]
            LA_Waiting_Minimized_MinimizedWaitingMessage,
            [Description("LA_Waiting_Minimized_MinimizedQueuePosMessage")]
            LA_Waiting_Minimized_MinimizedQueuePosMessage,
            [Description("LA_Waiting_Minimized_MinimizedQueuePosZeroMessage")]
            LA_Waiting_Minimized_MinimizedQueuePosZeroMessage,
            [Description("LA_Waiting_Minimized_MinimizedQueuePosAssistiveMessage")]
            LA_Waiting_Minimized_MinimizedQueuePosAssistiveMessage,
            [Description("LA_Waiting_Minimized_MinimizedQueuePosZeroAssistiveMessage")]
            LA_Waiting_Minimized_MinimizedQueuePosZeroAssistiveMessage,
            /// <summary>
            /// The LA_Waiting_Error group holds eleven keys, 85 to 95, and two companion body keys
            /// ending in Request sit outside it at 101 and 102.
            /// </summary>
            [Description("LA_Waiting_Error_ErrorNoAgentTitle")]
            LA_Waiting_Error_ErrorNoAgentTitle,
            [Description("LA_Waiting_Error_ErrorNoAgentHeader")]
            LA_Waiting_Error_ErrorNoAgentHeader,
            [Description("LA_Waiting_Error_ErrorNoAgentBodyApology")]
            LA_Waiting_Error_ErrorNoAgentBodyApology,
            [Description("LA_Waiting_Error_ErrorBlockedTitleAndHeader")]
            LA_Waiting_Error_ErrorBlockedTitleAndHeader,
            [Description("LA_Waiting_Error_ErrorBlockedBody")]
            LA_Waiting_Error_ErrorBlockedBody,
            [Description("LA_Waiting_Error_ErrorBlockedCloseButton")]
            LA_Waiting_Error_ErrorBlockedCloseButton,
            [Description("LA_Waiting_Error_ErrorNoConnectionTitle")]
            LA_Waiting_Error_ErrorNoConnectionTitle,
            [Description("LA_Waiting_Error_ErrorNoConnectionHeader")]
            LA_Waiting_Error_ErrorNoConnectionHeader,
            [Description("LA_Waiting_Error_ErrorNoConnectionBodyApology")]
            LA_Waiting_Error_ErrorNoConnectionBodyApology,
            [Description("LA_Waiting_Error_ErrorTryAgainButton")]
            LA_Waiting_Error_ErrorTryAgainButton,
            [Description("LA_Waiting_Error_ErrorExitChatButton")]
            LA_Waiting_Error_ErrorExitChatButton,
            /// <summary>
            /// The CloseConfirmation keys, 96 to 99, close the grouped LA range; their companion
            /// WaitingStateBodyWarning sits at 103.
            /// </summary>
            [Description("LA_Waiting_CloseConfirmation_WaitingStateHeader")]
            LA_Waiting_CloseConfirmation_WaitingStateHeader,
            [Description("LA_Waiting_CloseConfirmation_WaitingStateBodyApology")]
            LA_Waiting_CloseConfirmation_WaitingStateBodyApology,
            [Description("LA_Waiting_CloseConfirmation_WaitingStateLeave")]
            LA_Waiting_CloseConfirmation_WaitingStateLeave,
            [Description("LA_Waiting_CloseConfirmation_WaitingStateContinue")]
            LA_Waiting_CloseConfirmation_WaitingStateContinue,
            /// <summary>
            /// From here on, keys are not grouped by prefix. A lookup must not assume the members
            /// are in any order.
            /// </summary>
            [Description("LA_Chat_Timeout_IdleTimeoutWarningRequest")]
            LA_Chat_Timeout_IdleTimeoutWarningRequest,
            [Description("LA_Waiting_Error_ErrorNoAgentBodyRequest")]
            LA_Waiting_Error_ErrorNoAgentBodyRequest,
            [Description("LA_Waiting_Error_ErrorNoConnectionBodyRequest")]
            LA_Waiting_Error_ErrorNoConnectionBodyRequest,
            [Description("LA_Waiting_CloseConfirmation_WaitingStateBodyWarning")]
            LA_Waiting_CloseConfirmation_WaitingStateBodyWarning,
            /// <summary>
            /// LA_General_CloseSessionWarningTitle, at 104, has only three underscore-separated
            /// parts, so code must not assume every key has the same number of segments as the
            /// LA_Chat_Body keys.
            /// </summary>
            [Description("LA_General_CloseSessionWarningTitle")]
            LA_General_CloseSessionWarningTitle,
            [Description("LA_General_CloseSessionWarningBody")]
            LA_General_CloseSessionWarningBody,
            [Description("LA_General_CloseSessionWarningButton")]
            LA_General_CloseSessionWarningButton,
            [Description("LA_Chat_Body_ChooseOption")]
            LA_Chat_Body_ChooseOption,
            [Description("LA_Waiting_Base_BannerAssistiveText")]
            LA_Waiting_Base_BannerAssistiveText,
            /// <summary>
            /// LA_Chat_Group_Chat_HeaderTitle, at 109, has five underscore-separated parts, so
            /// splitting a key on underscores does not give its area and group in fixed positions.
            /// </summary>
            [Description("LA_Chat_Group_Chat_HeaderTitle")]
            LA_Chat_Group_Chat_HeaderTitle,
            [Description("LA_Chat_Group_Chat_ExtendedHeaderGreeting")]
            LA_Chat_Group_Chat_ExtendedHeaderGreeting,
            [Description("LA_Chat_Group_Chat_AgentJoinedChat")]
            LA_Chat_Group_Chat_AgentJoinedChat,
            [Description("LA_Chat_Group_Chat_AgentLeftChat")]
            LA_Chat_Group_Chat_AgentLeftChat,
            [Description("LA_Chat_Group_Chat_MinimizedStateMessage")]
            LA_Chat_Group_Chat_MinimizedStateMessage,
            /// <summary>
            /// LA_Chat_WithQueuePos_QueuePosTransferringMessage, at 114, starts with LA_Chat, not
            /// LA_Waiting, even though its middle segment matches the LA_Waiting_WithQueuePos keys.
            /// </summary>
            [Description("LA_Chat_WithQueuePos_QueuePosTransferringMessage")]
            LA_Chat_WithQueuePos_QueuePosTransferringMessage,
            [Description("LA_Chat_Ended_ChatEndChatbot")]
            LA_Chat_Ended_ChatEndChatbot,
            [Description("LA_Chat_Body_InputTextAssistiveText")]
            LA_Chat_Body_InputTextAssistiveText,
            [Description("LA_Waiting_Header_Text")]
            LA_Waiting_Header_Text,
            [Description("LA_PreChat_Terms_And_Conditions")]
            LA_PreChat_Terms_And_Conditions,
            [Description("LA_PreChat_Base_Terms_And_Conditions_Acknowledgement")]
            LA_PreChat_Base_Terms_And_Conditions_Acknowledgement,
            /// <summary>
            /// The FS_ keys start here, following the LA_ keys. Parsing does not depend on prefix
            /// or position.
            /// </summary>
            [Description("FS_Container_Base_Back")]
            FS_Container_Base_Back,
            /// <summary>
            /// The FS_ range runs from FS_Container_Base_Back at 120 to
            /// FS_Error_Dialog_Confirm_Button at 185; this member is 121.
            /// </summary>
            [Description("FS_Container_AuthenticationFailure_Title")]
            FS_Container_AuthenticationFailure_Title,
            [Description("FS_Container_AuthenticationFailure_Body")]
            FS_Container_AuthenticationFailure_Body,
            [Description("FS_Container_AuthenticationFailure_Button")]
            FS_Container_AuthenticationFailure_Button,
            [Description("FS_AppointmentDetail_Error_AccessDenied")]
            FS_AppointmentDetail_Error_AccessDenied,
            [Description("FS_AppointmentDetail_Error_NoAppointmentFound")]
            FS_AppointmentDetail_Error_NoAppointmentFound,
            [Description("FS_AppointmentDetail_Error_ButtonOK")]
            FS_AppointmentDetail_Error_ButtonOK,
            [Description("FS_AppointmentList_Base_ActiveAppointmentTab")]
            FS_AppointmentList_Base_ActiveAppointmentTab,
            [Description("FS_AppointmentList_Base_ClosedAppointmentTab")]
            FS_AppointmentList_Base_ClosedAppointmentTab,
            [Description("FS_AppointmentList_Base_Header")]
            FS_AppointmentList_Base_Header,
            [Description("FS_AppointmentList_Base_NewAppointmentButtonLabel")]
            FS_AppointmentList_Base_NewAppointmentButtonLabel,
            /// <summary>
            /// FS_AppointmentList_Error_GenericErrorStatement is 131, and its companion
            /// GenericErrorRequest sits apart at 176.
            /// </summary>
            [Description("FS_AppointmentList_Error_GenericErrorStatement")]
            FS_AppointmentList_Error_GenericErrorStatement,
            [Description("FS_AppointmentList_Empty_NoAppointmentsTitleUpcomingTab")]
            FS_AppointmentList_Empty_NoAppointmentsTitleUpcomingTab,
            [Description("FS_AppointmentList_Empty_NoAppointmentsDescriptionUpcomingTab")]
            FS_AppointmentList_Empty_NoAppointmentsDescriptionUpcomingTab,
            [Description("FS_AppointmentList_Empty_NoAppointmentsTitlePastTab")]
            FS_AppointmentList_Empty_NoAppointmentsTitlePastTab,
            [Description("FS_AppointmentList_Empty_NoAppointmentsDescriptionPastTab")]
            FS_AppointmentList_Empty_NoAppointmentsDescriptionPastTab,
            /// <summary>
            /// The FS_Confirmation_Base keys run from 136 to 144, covering status words and then
            /// header and action text, while FS_Confirmation_Base_DoneButton sits apart at 175.
            /// </summary>
            [Description("FS_Confirmation_Base_Scheduled")]
            FS_Confirmation_Base_Scheduled,
            [Description("FS_Confirmation_Base_Assigned")]
            FS_Confirmation_Base_Assigned,
            [Description("FS_Confirmation_Base_Arriving")]
            FS_Confirmation_Base_Arriving,
            [Description("FS_Confirmation_Base_InProgress")]
            FS_Confirmation_Base_InProgress,
            [Description("FS_Confirmation_Base_Dispatched")]
            FS_Confirmation_Base_Dispatched,
            [Description("FS_Confirmation_Base_Completed")]
            FS_Confirmation_Base_Completed,
            [Description("FS_Confirmation_Base_HeaderText")]
            FS_Confirmation_Base_HeaderText,
            [Description("FS_Confirmation_Base_AddCalendar")]
            FS_Confirmation_Base_AddCalendar,
            [Description("FS_Confirmation_Base_ViewAppointment")]
            FS_Confirmation_Base_ViewAppointment,
            [Description("FS_Flows_Error_Title")]
            FS_Flows_Error_Title,
            [Description("FS_Flows_Error_Body")]
            FS_Flows_Error_Body,
            [Description("FS_Flows_Error_ConfirmButton")]
            FS_Flows_Error_ConfirmButton,
            [Description("FS_Flows_Error_CancelOrModifyError")]
            FS_Flows_Error_CancelOrModifyError,
            /// <summary>
            /// The three close-confirmation flows each have Title, Body, ButtonClose and
            /// ButtonCancel keys, but only the Cancel and Modify flows add a Footer, so the three
            /// sets are not the same size.
            /// </summary>
            [Description("FS_Flows_NewAppointmentCloseConfirmation_Title")]
            FS_Flows_NewAppointmentCloseConfirmation_Title,
            [Description("FS_Flows_NewAppointmentCloseConfirmation_Body")]
            FS_Flows_NewAppointmentCloseConfirmation_Body,
            [Description("FS_Flows_NewAppointmentCloseConfirmation_ButtonClose")]
            FS_Flows_NewAppointmentCloseConfirmation_ButtonClose,
            [Description("FS_Flows_NewAppointmentCloseConfirmation_ButtonCancel")]
            FS_Flows_NewAppointmentCloseConfirmation_ButtonCancel,
            [Description("FS_Flows_CancelAppointmentCloseConfirmation_Title")]
            FS_Flows_CancelAppointmentCloseConfirmation_Title,
            [Description("FS_Flows_CancelAppointmentCloseConfirmation_Body")]
            FS_Flows_CancelAppointmentCloseConfirmation_Body,
            [Description("FS_Flows_CancelAppointmentCloseConfirmation_ButtonClose")]
            FS_Flows_CancelAppointmentCloseConfirmation_ButtonClose,
            [Description("FS_Flows_CancelAppointmentCloseConfirmation_ButtonCancel")]
            FS_Flows_CancelAppointmentCloseConfirmation_ButtonCancel,
            [Description("FS_Flows_CancelAppointmentCloseConfirmation_Footer")]
            FS_Flows_CancelAppointmentCloseConfirmation_Footer,
            [Description("FS_Flows_ModifyAppointmentCloseConfirmation_Title")]
            FS_Flows_ModifyAppointmentCloseConfirmation_Title,
            [Description("FS_Flows_ModifyAppointmentCloseConfirmation_Body")]
            FS_Flows_ModifyAppointmentCloseConfirmation_Body,
            [Description("FS_Flows_ModifyAppointmentCloseConfirmation_ButtonClose")]
            FS_Flows_ModifyAppointmentCloseConfirmation_ButtonClose,
            [Description("FS_Flows_ModifyAppointmentCloseConfirmation_ButtonCancel")]
            FS_Flows_ModifyAppointmentCloseConfirmation_ButtonCancel,
            [Description("FS_Flows_ModifyAppointmentCloseConfirmation_Footer")]
            FS_Flows_ModifyAppointmentCloseConfirmation_Footer,
            /// <summary>
            /// The FS_Scheduling keys start here at 163; FS_Scheduling_Base_TimePickerAssistiveText
            /// belongs with them by name but sits at 180.
            /// </summary>
            [Description("FS_Scheduling_Base_HeaderText")]
            FS_Scheduling_Base_HeaderText,
            [Description("FS_Scheduling_Base_RecommendedTab")]
            FS_Scheduling_Base_RecommendedTab,
            [Description("FS_Scheduling_Base_ByDateTab")]
            FS_Scheduling_Base_ByDateTab,
            [Description("FS_Scheduling_Base_PreviousWeekAssistiveText")]
            FS_Scheduling_Base_PreviousWeekAssistiveText,
            [Description("FS_Scheduling_Base_NextWeekAssistiveText")]
            FS_Scheduling_Base_NextWeekAssistiveText,
            [Description("FS_Scheduling_Base_DatePickerAssistiveText")]
            FS_Scheduling_Base_DatePickerAssistiveText,
            [Description("FS_Scheduling_Error_UnexpectedError")]
            FS_Scheduling_Error_UnexpectedError,
            [Description("FS_Scheduling_Error_NoAvailableTimeslotsError")]
            FS_Scheduling_Error_NoAvailableTimeslotsError,
            [Description("FS_Scheduling_Error_NoAvailableTimeslotsByDateError")]
            FS_Scheduling_Error_NoAvailableTimeslotsByDateError,
            [Description("FS_Welcome_Base_GreetingTitle")]
            FS_Welcome_Base_GreetingTitle,
            [Description("FS_Welcome_Base_NewAppointmentButton")]
            FS_Welcome_Base_NewAppointmentButton,
            [Description("FS_Welcome_Base_ExistingAppointmentsButton")]
            FS_Welcome_Base_ExistingAppointmentsButton,
            [Description("FS_Confirmation_Base_DoneButton")]
            FS_Confirmation_Base_DoneButton,
            [Description("FS_AppointmentList_Error_GenericErrorRequest")]
            FS_AppointmentList_Error_GenericErrorRequest,
            [Description("FS_AppointmentHome_Base_CancelAppointmentButton")]
            FS_AppointmentHome_Base_CancelAppointmentButton,
            [Description("FS_AppointmentHome_Base_ModifyAppointmentButton")]
            FS_AppointmentHome_Base_ModifyAppointmentButton,
            [Description("FS_AppointmentHome_Base_ErrorTitle")]
            FS_AppointmentHome_Base_ErrorTitle,
            [Description("FS_Scheduling_Base_TimePickerAssistiveText")]
            FS_Scheduling_Base_TimePickerAssistiveText,
            /// <summary>
            /// FS_ResourceDetail_Base_Header, at 181, is the only ResourceDetail key.
            /// </summary>
            [Description("FS_ResourceDetail_Base_Header")]
            FS_ResourceDetail_Base_Header,
            [Description("FS_AppointmentHome_Base_DefaultCardHeaderText")]
            FS_AppointmentHome_Base_DefaultCardHeaderText,
            /// <summary>
            /// The FS_Error_Dialog keys, 183 to 185, are separate from the FS_Flows_Error keys at
            /// 145 to 148; both sets exist and convert independently.
            /// </summary>
            [Description("FS_Error_Dialog_Title")]
            FS_Error_Dialog_Title,
            [Description("FS_Error_Dialog_Body")]
            FS_Error_Dialog_Body,
            [Description("FS_Error_Dialog_Confirm_Button")]
            FS_Error_Dialog_Confirm_Button,
            /// <summary>
            /// The CM_ keys start here.
            /// </summary>
            [Description("CM_Container_Header_Primary_Greeting")]
            CM_Container_Header_Primary_Greeting,
            /// <summary>
            /// The ten CM_ keys take 186 to 195, so this secondary greeting is 187.
            /// </summary>
            [Description("CM_Container_Header_Secondary_Greeting")]
            CM_Container_Header_Secondary_Greeting,
            [Description("CM_Container_MenuItems_WebChatAvailable")]
            CM_Container_MenuItems_WebChatAvailable,
            [Description("CM_Container_MenuItems_WebChatUnavailable")]
            CM_Container_MenuItems_WebChatUnavailable,
            [Description("CM_Container_MenuItems_WebChatLoading")]
            CM_Container_MenuItems_WebChatLoading,
            [Description("CM_Container_MenuItems_ChannelLabel")]
            CM_Container_MenuItems_ChannelLabel,
            [Description("CM_Container_Button_AssistiveText")]
            CM_Container_Button_AssistiveText,
            [Description("CM_Container_MenuItems_AssistiveText")]
            CM_Container_MenuItems_AssistiveText,
            [Description("CM_Container_MenuItems_WebLinkNewTabAssistiveText")]
            CM_Container_MenuItems_WebLinkNewTabAssistiveText,
            /// <summary>
            /// EM_Container_Base_DefaultHeaderText follows this last CM_ key and starts the EM_
            /// range at 196.
            /// </summary>
            [Description("CM_Container_MenuItems_EmbeddedMessagingChatLoading")]
            CM_Container_MenuItems_EmbeddedMessagingChatLoading,
            /// <summary>
            /// The EM_ keys start here and run up to Unknown.
            /// </summary>
            [Description("EM_Container_Base_DefaultHeaderText")]
            EM_Container_Base_DefaultHeaderText,
            /// <summary>
            /// EM_Container_Base_Minimize, at 197, and LA_Container_Base_Minimize, at 1, share
            /// their last two segments but are different members, so the prefix must be kept
            /// whenever a key is stored.
            /// </summary>
            [Description("EM_Container_Base_Minimize")]
            EM_Container_Base_Minimize,
            [Description("EM_Container_Base_Close")]
            EM_Container_Base_Close,
            [Description("EM_Container_Base_CloseConversation")]
            EM_Container_Base_CloseConversation,
            [Description("EM_Container_Base_DefaultMinimizedText")]
            EM_Container_Base_DefaultMinimizedText,
            [Description("EM_Container_Base_MinimizedButtonAssistiveText")]
            EM_Container_Base_MinimizedButtonAssistiveText,
            [Description("EM_Container_Base_MinimizedNotifDismissButtonAssistiveText")]
            EM_Container_Base_MinimizedNotifDismissButtonAssistiveText,
            [Description("EM_Container_Base_HeaderGreetingAnnouncement")]
            EM_Container_Base_HeaderGreetingAnnouncement,
            [Description("EM_Container_Base_NinePlusUnseenMessageCount")]
            EM_Container_Base_NinePlusUnseenMessageCount,
            [Description("EM_Container_Base_ZeroUnseenMessagesAssistiveText")]
            EM_Container_Base_ZeroUnseenMessagesAssistiveText,
            [Description("EM_Container_Base_UnseenMessagesAssistiveText")]
            EM_Container_Base_UnseenMessagesAssistiveText,
            [Description("EM_Container_Base_NinePlusUnseenMessagesAssistiveText")]
            EM_Container_Base_NinePlusUnseenMessagesAssistiveText,
            [Description("EM_Container_Base_InputFooterTextAreaPlaceHolder")]
            EM_Container_Base_InputFooterTextAreaPlaceHolder,
            [Description("EM_Container_Base_PrechatFirstName")]
            EM_Container_Base_PrechatFirstName,
            [Description("EM_Container_Base_PrechatLastName")]
            EM_Container_Base_PrechatLastName,
            [Description("EM_Container_Base_PrechatSubject")]
            EM_Container_Base_PrechatSubject,
            [Description("EM_Container_Base_PrechatEmail")]
            EM_Container_Base_PrechatEmail,
            [Description("EM_Container_Base_BeforeUnloadWarningMessage")]
            EM_Container_Base_BeforeUnloadWarningMessage,
            [Description("EM_Container_Base_StartBookendText")]
            EM_Container_Base_StartBookendText,
            [Description("EM_Container_Base_EndBookendText")]
            EM_Container_Base_EndBookendText,
            [Description("EM_Container_Base_ChatMessageMetadataAssistiveText")]
            EM_Container_Base_ChatMessageMetadataAssistiveText,
            /// <summary>
            /// ParticipantJoinText, at 217, and ParticipantJoinedText, at 253, are both members,
            /// and LabelKeyPicklist writes exactly the spelling of whichever one is assigned.
            /// </summary>
            [Description("EM_Container_Base_ParticipantJoinText")]
            EM_Container_Base_ParticipantJoinText,
            [Description("EM_Container_Base_ParticipantLeaveText")]
            EM_Container_Base_ParticipantLeaveText,
            [Description("EM_Container_Base_InputFooterTextAreaAssistiveText")]
            EM_Container_Base_InputFooterTextAreaAssistiveText,
            [Description("EM_Container_Base_InputFooterSendButtonAssistiveText")]
            EM_Container_Base_InputFooterSendButtonAssistiveText,
            [Description("EM_Container_Base_PrechatStateSubmitButton")]
            EM_Container_Base_PrechatStateSubmitButton,
            [Description("EM_Container_Base_InvalidEmailFormFieldError")]
            EM_Container_Base_InvalidEmailFormFieldError,
            [Description("EM_Container_Base_RequiredFormFieldError")]
            EM_Container_Base_RequiredFormFieldError,
            [Description("EM_Container_Base_NotificationDismissButtonText")]
            EM_Container_Base_NotificationDismissButtonText,
            [Description("EM_Container_Base_ConversationEndedMinimizedText")]
            EM_Container_Base_ConversationEndedMinimizedText,
            /// <summary>
            /// ExpiredJWT at 226, JWTExpiredAnnouncement at 252, JwtExpiredText at 257 and
            /// JWTRetrievalFailureText at 286 are four distinct members, and the casing of JWT
            /// differs between them.
            /// </summary>
            [Description("EM_Container_Base_ExpiredJWT")]
            EM_Container_Base_ExpiredJWT,
            /// <summary>
            /// EM_Chat_FileTransfer_SelectNewFileText, at 227, interrupts the run of
            /// EM_Container_Base keys; the EM_ range mixes the Container, Chat and PreChat areas
            /// without grouping them.
            /// </summary>
            [Description("EM_Chat_FileTransfer_SelectNewFileText")]
            EM_Chat_FileTransfer_SelectNewFileText,
            [Description("EM_PreChat_Base_PrechatCustomFieldLabel")]
            EM_PreChat_Base_PrechatCustomFieldLabel,
            [Description("EM_Chat_FileTransfer_FileSendingText")]
            EM_Chat_FileTransfer_FileSendingText,
            [Description("EM_Chat_FileTransfer_DownloadFileButtonTitle")]
            EM_Chat_FileTransfer_DownloadFileButtonTitle,
            [Description("EM_Chat_FileTransfer_SelectFileAttachmentButtonTitle")]
            EM_Chat_FileTransfer_SelectFileAttachmentButtonTitle,
            [Description("EM_Chat_FileTransfer_CancelFileAttachmentButtonTitle")]
            EM_Chat_FileTransfer_CancelFileAttachmentButtonTitle,
            [Description("EM_Chat_FileTransfer_DownloadFileButtonAssistiveText")]
            EM_Chat_FileTransfer_DownloadFileButtonAssistiveText,
            [Description("EM_Chat_FileTransfer_SelectFileAttachmentButtonAssistiveText")]
            EM_Chat_FileTransfer_SelectFileAttachmentButtonAssistiveText,
            [Description("EM_Chat_FileTransfer_CancelFileAttachmentButtonAssistiveText")]
            EM_Chat_FileTransfer_CancelFileAttachmentButtonAssistiveText,
            /// <summary>
            /// The delivery states Sent at 236, Delivered at 237 and Read at 238 are consecutive,
            /// while NotSent sits apart at 260.
            /// </summary>
            [Description("EM_Chat_ChatBody_Sent")]
            EM_Chat_ChatBody_Sent,
            [Description("EM_Chat_ChatBody_Delivered")]
            EM_Chat_ChatBody_Delivered,
            [Description("EM_Chat_ChatBody_Read")]
            EM_Chat_ChatBody_Read,
            [Description("EM_Chat_ChoicesMessage_MenuAssistiveText")]
            EM_Chat_ChoicesMessage_MenuAssistiveText,
            [Description("EM_Chat_ChoicesSelectionResponse_PlaceholderText")]
            EM_Chat_ChoicesSelectionResponse_PlaceholderText,
            [Description("EM_Chat_ChoicesMessage_ButtonsAssistiveText")]
            EM_Chat_ChoicesMessage_ButtonsAssistiveText,
            /// <summary>
            /// The transfer-request keys here, 242 to 246, cover header announcements and system
            /// messages for success and failure, plus a TryAgain system message.
            /// </summary>
            [Description("EM_Container_Base_HeaderAnnouncementTransferRequestSuccess")]
            EM_Container_Base_HeaderAnnouncementTransferRequestSuccess,
            [Description("EM_Container_Base_HeaderAnnouncementTransferRequestFailure")]
            EM_Container_Base_HeaderAnnouncementTransferRequestFailure,
            [Description("EM_Container_Base_SystemMessageTransferRequestSuccess")]
            EM_Container_Base_SystemMessageTransferRequestSuccess,
            [Description("EM_Container_Base_SystemMessageTransferRequestFailure")]
            EM_Container_Base_SystemMessageTransferRequestFailure,
            [Description("EM_Container_Base_SystemMessageTransferRequestTryAgain")]
            EM_Container_Base_SystemMessageTransferRequestTryAgain,
            [Description("EM_Chat_ChatBody_AgentTypingIndicatorAssistiveText")]
            EM_Chat_ChatBody_AgentTypingIndicatorAssistiveText,
            [Description("EM_Chat_ChatBody_ChatbotTypingIndicatorAssistiveText")]
            EM_Chat_ChatBody_ChatbotTypingIndicatorAssistiveText,
            /// <summary>
            /// InputFooterTextAreaPlaceholderOnlyParticipant, at 249, writes Placeholder with a
            /// lower-case h, unlike InputFooterTextAreaPlaceHolder at 208; both are members and
            /// keep their own spellings.
            /// </summary>
            [Description("EM_Container_Base_InputFooterTextAreaPlaceholderOnlyParticipant")]
            EM_Container_Base_InputFooterTextAreaPlaceholderOnlyParticipant,
            [Description("EM_Container_Base_AgentJoinAnnouncement")]
            EM_Container_Base_AgentJoinAnnouncement,
            [Description("EM_Container_Base_AgentLeaveAnnouncement")]
            EM_Container_Base_AgentLeaveAnnouncement,
            [Description("EM_Container_Base_JWTExpiredAnnouncement")]
            EM_Container_Base_JWTExpiredAnnouncement,
            [Description("EM_Container_Base_ParticipantJoinedText")]
            EM_Container_Base_ParticipantJoinedText,
            [Description("EM_Container_Base_ParticipantLeftText")]
            EM_Container_Base_ParticipantLeftText,
            [Description("EM_Container_Base_NewMessageText")]
            EM_Container_Base_NewMessageText,
            [Description("EM_Container_Base_MultipleNewMessagesText")]
            EM_Container_Base_MultipleNewMessagesText,
            [Description("EM_Container_Base_JwtExpiredText")]
            EM_Container_Base_JwtExpiredText,
            [Description("EM_Container_Base_TransferInitiatedText")]
            EM_Container_Base_TransferInitiatedText,
            [Description("EM_Container_Base_TransferFailedText")]
            EM_Container_Base_TransferFailedText,
            [Description("EM_Chat_ChatBody_NotSent")]
            EM_Chat_ChatBody_NotSent,
            [Description("EM_Chat_ChatBody_SpinnerDefaultAssistiveText")]
            EM_Chat_ChatBody_SpinnerDefaultAssistiveText,
            [Description("EM_Chat_ChatBody_FetchMoreEntriesSpinnerAssistiveText")]
            EM_Chat_ChatBody_FetchMoreEntriesSpinnerAssistiveText,
            /// <summary>
            /// MinimizeButtonAssistiveText, at 263, differs by one letter from
            /// MinimizedButtonAssistiveText at 201; both exist as separate members.
            /// </summary>
            [Description("EM_Container_Base_MinimizeButtonAssistiveText")]
            EM_Container_Base_MinimizeButtonAssistiveText,
            [Description("EM_Container_Base_CloseButtonAssistiveText")]
            EM_Container_Base_CloseButtonAssistiveText,
            [Description("EM_Container_Base_ConfirmationDialogMenuItemAssistiveText")]
            EM_Container_Base_ConfirmationDialogMenuItemAssistiveText,
            [Description("EM_Container_Base_MinimizedNotificationAssistiveText")]
            EM_Container_Base_MinimizedNotificationAssistiveText,
            [Description("EM_Container_Base_MinimizedStateAssistiveText")]
            EM_Container_Base_MinimizedStateAssistiveText,
            [Description("EM_Chat_ChatBody_NotRoutedToAgentRoutingResult")]
            EM_Chat_ChatBody_NotRoutedToAgentRoutingResult,
            [Description("EM_Container_Base_TitleNotificationSenderDisplayName")]
            EM_Container_Base_TitleNotificationSenderDisplayName,
            [Description("EM_Container_Base_MessagingIframeTitle")]
            EM_Container_Base_MessagingIframeTitle,
            [Description("EM_Container_Base_FilePreviewIframeTitle")]
            EM_Container_Base_FilePreviewIframeTitle,
            [Description("EM_Container_Base_FilePreviewIframeCloseButtonTitle")]
            EM_Container_Base_FilePreviewIframeCloseButtonTitle,
            [Description("EM_Chat_ChatBody_MessageResendButtonText")]
            EM_Chat_ChatBody_MessageResendButtonText,
            /// <summary>
            /// EstimatedWaitTimeInMinute at 274 and EstimatedWaitTimeInMinutes at 275 are separate
            /// singular and plural keys, so the caller selects one by member.
            /// </summary>
            [Description("EM_Chat_ChatBody_EstimatedWaitTimeInMinute")]
            EM_Chat_ChatBody_EstimatedWaitTimeInMinute,
            [Description("EM_Chat_ChatBody_EstimatedWaitTimeInMinutes")]
            EM_Chat_ChatBody_EstimatedWaitTimeInMinutes,
            [Description("EM_Container_Base_InputFooterEmojiButtonAssistiveText")]
            EM_Container_Base_InputFooterEmojiButtonAssistiveText,
            [Description("EM_Container_Base_InputFooterEmojiKeyboardAssistiveText")]
            EM_Container_Base_InputFooterEmojiKeyboardAssistiveText,
            /// <summary>
            /// The Postchat keys, 278 to 285, cover the frame title, the header with its back
            /// button, and the confirmation dialog.
            /// </summary>
            [Description("EM_Container_Base_PostchatFrameTitle")]
            EM_Container_Base_PostchatFrameTitle,
            [Description("EM_Container_Base_PostchatHeaderText")]
            EM_Container_Base_PostchatHeaderText,
            [Description("EM_Container_Base_PostchatHeaderBackButtonTitle")]
            EM_Container_Base_PostchatHeaderBackButtonTitle,
            [Description("EM_Container_Base_PostchatHeaderBackButtonAssistiveText")]
            EM_Container_Base_PostchatHeaderBackButtonAssistiveText,
            [Description("EM_Container_Base_PostchatConfirmationDialogTitleText")]
            EM_Container_Base_PostchatConfirmationDialogTitleText,
            [Description("EM_Container_Base_PostchatConfirmationDialogBodyText")]
            EM_Container_Base_PostchatConfirmationDialogBodyText,
            [Description("EM_Container_Base_PostchatConfirmationDialogConfirmButton")]
            EM_Container_Base_PostchatConfirmationDialogConfirmButton,
            [Description("EM_Container_Base_PostchatConfirmationDialogCancelButton")]
            EM_Container_Base_PostchatConfirmationDialogCancelButton,
            [Description("EM_Container_Base_JWTRetrievalFailureText")]
            EM_Container_Base_JWTRetrievalFailureText,
            [Description("EM_Chat_FileTransfer_MaximumNumberOfFilesAllowedErrorText")]
            EM_Chat_FileTransfer_MaximumNumberOfFilesAllowedErrorText,
            [Description("EM_Chat_FileTransfer_UnsupportedFileTypeErrorText")]
            EM_Chat_FileTransfer_UnsupportedFileTypeErrorText,
            [Description("EM_Chat_FileTransfer_FileExceededSizeLimitErrorText")]
            EM_Chat_FileTransfer_FileExceededSizeLimitErrorText,
            /// <summary>
            /// EM_PreChat_ChoiceList_PrechatCustomFieldLabel, at 290, and
            /// EM_PreChat_Base_PrechatCustomFieldLabel, at 228, share their last segment but differ
            /// in the middle one, so they are separate members.
            /// </summary>
            [Description("EM_PreChat_ChoiceList_PrechatCustomFieldLabel")]
            EM_PreChat_ChoiceList_PrechatCustomFieldLabel,
            [Description("EM_Container_Base_PrechatChoiceListValueNone")]
            EM_Container_Base_PrechatChoiceListValueNone,
            [Description("EM_Container_Base_MenuButtonAssistiveText")]
            EM_Container_Base_MenuButtonAssistiveText,
            [Description("EM_Container_Base_CloseMenuButtonAssistiveText")]
            EM_Container_Base_CloseMenuButtonAssistiveText,
            [Description("EM_Chat_ChatBody_Yesterday")]
            EM_Chat_ChatBody_Yesterday,
            /// <summary>
            /// EM_PreChat_TermsAndConditions, at 295, has no middle group segment and joins its
            /// words without underscores, unlike LA_PreChat_Terms_And_Conditions at 118.
            /// </summary>
            [Description("EM_PreChat_TermsAndConditions")]
            EM_PreChat_TermsAndConditions,
            [Description("EM_Container_Base_ReconnectInProgress")]
            EM_Container_Base_ReconnectInProgress,
            [Description("EM_Container_Base_ReconnectInProgressAssistiveText")]
            EM_Container_Base_ReconnectInProgressAssistiveText,
            [Description("EM_Container_Base_MinimizedReconnectInProgress")]
            EM_Container_Base_MinimizedReconnectInProgress,
            [Description("EM_Container_Base_PrechatTermsAndConditionsAcknowledgement")]
            EM_Container_Base_PrechatTermsAndConditionsAcknowledgement,
            [Description("EM_Container_Base_ChatWindowAssistiveText")]
            EM_Container_Base_ChatWindowAssistiveText,
            /// <summary>
            /// The EM_Chat_SecureForms keys start here at 301 and run unbroken to
            /// RequiredSelectInputMissing at 323.
            /// </summary>
            [Description("EM_Chat_SecureForms_FormButtonInitialStateAssistiveText")]
            EM_Chat_SecureForms_FormButtonInitialStateAssistiveText,
            [Description("EM_Chat_SecureForms_FormButtonInactiveStateAssistiveText")]
            EM_Chat_SecureForms_FormButtonInactiveStateAssistiveText,
            [Description("EM_Chat_SecureForms_FormButtonPendingStateTitle")]
            EM_Chat_SecureForms_FormButtonPendingStateTitle,
            [Description("EM_Chat_SecureForms_FormButtonErrorResponseStateTitle")]
            EM_Chat_SecureForms_FormButtonErrorResponseStateTitle,
            [Description("EM_Chat_SecureForms_FormButtonSuccessResponseStateTitle")]
            EM_Chat_SecureForms_FormButtonSuccessResponseStateTitle,
            [Description("EM_Chat_SecureForms_OptionSelectInputSingleSelectInstruction")]
            EM_Chat_SecureForms_OptionSelectInputSingleSelectInstruction,
            [Description("EM_Chat_SecureForms_OptionSelectInputMultipleSelectInstruction")]
            EM_Chat_SecureForms_OptionSelectInputMultipleSelectInstruction,
            [Description("EM_Chat_SecureForms_DatePickerInputSelectInstruction")]
            EM_Chat_SecureForms_DatePickerInputSelectInstruction,
            [Description("EM_Chat_SecureForms_TextInputSelectInstruction")]
            EM_Chat_SecureForms_TextInputSelectInstruction,
            /// <summary>
            /// RequiredInputMissing, at 310, and RequiredSelectInputMissing, at 323, are distinct
            /// keys for text and select inputs respectively.
            /// </summary>
            [Description("EM_Chat_SecureForms_RequiredInputMissing")]
            EM_Chat_SecureForms_RequiredInputMissing,
            [Description("EM_Chat_SecureForms_RegexPatternMismatch")]
            EM_Chat_SecureForms_RegexPatternMismatch,
            [Description("EM_Chat_SecureForms_NextButtonLabel")]
            EM_Chat_SecureForms_NextButtonLabel,
            [Description("EM_Chat_SecureForms_BackButtonLabel")]
            EM_Chat_SecureForms_BackButtonLabel,
            [Description("EM_Chat_SecureForms_SubmitButtonLabel")]
            EM_Chat_SecureForms_SubmitButtonLabel,
            [Description("EM_Chat_SecureForms_ProgressBarAssistiveText")]
            EM_Chat_SecureForms_ProgressBarAssistiveText,
            [Description("EM_Chat_SecureForms_NextButtonDisabledAssistiveText")]
            EM_Chat_SecureForms_NextButtonDisabledAssistiveText,
            [Description("EM_Chat_SecureForms_BackButtonDisabledAssistiveText")]
            EM_Chat_SecureForms_BackButtonDisabledAssistiveText,
            [Description("EM_Chat_SecureForms_SubmitButtonDisabledAssistiveText")]
            EM_Chat_SecureForms_SubmitButtonDisabledAssistiveText,
            [Description("EM_Chat_SecureForms_CloseConfirmationDialogTitleText")]
            EM_Chat_SecureForms_CloseConfirmationDialogTitleText,
            [Description("EM_Chat_SecureForms_CloseConfirmationDialogBodyText")]
            EM_Chat_SecureForms_CloseConfirmationDialogBodyText,
            [Description("EM_Chat_SecureForms_CloseConfirmationConfirmButtonLabel")]
            EM_Chat_SecureForms_CloseConfirmationConfirmButtonLabel,
            [Description("EM_Chat_SecureForms_CloseConfirmationCancelButtonLabel")]
            EM_Chat_SecureForms_CloseConfirmationCancelButtonLabel,
            /// <summary>
            /// As the last named key, this is 323. A key appended after it and before Unknown
            /// leaves every existing value unchanged and moves only Unknown, from 324 to 325.
            /// </summary>
            [Description("EM_Chat_SecureForms_RequiredSelectInputMissing")]
            EM_Chat_SecureForms_RequiredSelectInputMissing,
            /// <summary>
            /// Unknown is the fallback for unparsable keys and is never written by
            /// LabelKeyPicklist. It must stay unique, and it is the only member whose Description
            /// differs from its name.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
