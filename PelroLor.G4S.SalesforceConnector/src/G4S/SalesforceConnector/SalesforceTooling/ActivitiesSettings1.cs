namespace PelroLor.G4S.SalesforceConnector.SalesforceTooling {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ActivitiesSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class ActivitiesSettings1 : sObject
    {
        
        private System.Nullable<bool> allowUsersToRelateMultipleContactsToTasksAndEventsField;

        private bool allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;

        private System.Nullable<bool> autoRelateEventAttendeesField;

        private bool autoRelateEventAttendeesFieldSpecified;

        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isActivityRemindersEnabledField;

        private bool isActivityRemindersEnabledFieldSpecified;

        private System.Nullable<bool> isCalendarHomeLwcEnabledField;

        private bool isCalendarHomeLwcEnabledFieldSpecified;

        private System.Nullable<bool> isClickCreateEventsEnabledField;

        private bool isClickCreateEventsEnabledFieldSpecified;

        private System.Nullable<bool> isDragAndDropSchedulingEnabledField;

        private bool isDragAndDropSchedulingEnabledFieldSpecified;

        private System.Nullable<bool> isEmailTrackingEnabledField;

        private bool isEmailTrackingEnabledFieldSpecified;

        private System.Nullable<bool> isFlowTaskNotifsViaApexEnabledField;

        private bool isFlowTaskNotifsViaApexEnabledFieldSpecified;

        private System.Nullable<bool> isGroupTasksEnabledField;

        private bool isGroupTasksEnabledFieldSpecified;

        private System.Nullable<bool> isHideChildEventsPreferenceEnabledField;

        private bool isHideChildEventsPreferenceEnabledFieldSpecified;

        private System.Nullable<bool> isListViewSchedulingEnabledField;

        private bool isListViewSchedulingEnabledFieldSpecified;

        private System.Nullable<bool> isLogNoteEnabledField;

        private bool isLogNoteEnabledFieldSpecified;

        private System.Nullable<bool> isMlSingleClientProfileEnabledField;

        private bool isMlSingleClientProfileEnabledFieldSpecified;

        private System.Nullable<bool> isMultidayEventsEnabledField;

        private bool isMultidayEventsEnabledFieldSpecified;

        private System.Nullable<bool> isRecurringEventsEnabledField;

        private bool isRecurringEventsEnabledFieldSpecified;

        private System.Nullable<bool> isRecurringTasksEnabledField;

        private bool isRecurringTasksEnabledFieldSpecified;

        private System.Nullable<bool> isRollUpActivToContactsAcctEnabledField;

        private bool isRollUpActivToContactsAcctEnabledFieldSpecified;

        private System.Nullable<bool> isSidebarCalendarShortcutEnabledField;

        private bool isSidebarCalendarShortcutEnabledFieldSpecified;

        private System.Nullable<bool> isSimpleTaskCreateUiEnabledField;

        private bool isSimpleTaskCreateUiEnabledFieldSpecified;

        private System.Nullable<bool> isTimelineCompDateSortEnabledField;

        private bool isTimelineCompDateSortEnabledFieldSpecified;

        private System.Nullable<bool> isUnsTaskDelegatedToNotificationsEnabledField;

        private bool isUnsTaskDelegatedToNotificationsEnabledFieldSpecified;

        private System.Nullable<bool> isUserListViewCalendarsEnabledField;

        private bool isUserListViewCalendarsEnabledFieldSpecified;

        private string meetingRequestsLogoField;

        private ActivitiesSettings metadataField;

        private System.Nullable<bool> showCustomLogoMeetingRequestsField;

        private bool showCustomLogoMeetingRequestsFieldSpecified;

        private System.Nullable<bool> showEventDetailsMultiUserCalendarField;

        private bool showEventDetailsMultiUserCalendarFieldSpecified;

        private System.Nullable<bool> showHomePageHoverLinksForEventsField;

        private bool showHomePageHoverLinksForEventsFieldSpecified;

        private System.Nullable<bool> showMyTasksHoverLinksField;

        private bool showMyTasksHoverLinksFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AllowUsersToRelateMultipleContactsToTasksAndEvents
        {
            get
            {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsField;
            }
            set
            {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowUsersToRelateMultipleContactsToTasksAndEventsSpecified
        {
            get
            {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
            }
            set
            {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutoRelateEventAttendees
        {
            get
            {
                return this.autoRelateEventAttendeesField;
            }
            set
            {
                this.autoRelateEventAttendeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoRelateEventAttendeesSpecified
        {
            get
            {
                return this.autoRelateEventAttendeesFieldSpecified;
            }
            set
            {
                this.autoRelateEventAttendeesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DurableId
        {
            get
            {
                return this.durableIdField;
            }
            set
            {
                this.durableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsActivityRemindersEnabled
        {
            get
            {
                return this.isActivityRemindersEnabledField;
            }
            set
            {
                this.isActivityRemindersEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActivityRemindersEnabledSpecified
        {
            get
            {
                return this.isActivityRemindersEnabledFieldSpecified;
            }
            set
            {
                this.isActivityRemindersEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCalendarHomeLwcEnabled
        {
            get
            {
                return this.isCalendarHomeLwcEnabledField;
            }
            set
            {
                this.isCalendarHomeLwcEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCalendarHomeLwcEnabledSpecified
        {
            get
            {
                return this.isCalendarHomeLwcEnabledFieldSpecified;
            }
            set
            {
                this.isCalendarHomeLwcEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsClickCreateEventsEnabled
        {
            get
            {
                return this.isClickCreateEventsEnabledField;
            }
            set
            {
                this.isClickCreateEventsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickCreateEventsEnabledSpecified
        {
            get
            {
                return this.isClickCreateEventsEnabledFieldSpecified;
            }
            set
            {
                this.isClickCreateEventsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsDragAndDropSchedulingEnabled
        {
            get
            {
                return this.isDragAndDropSchedulingEnabledField;
            }
            set
            {
                this.isDragAndDropSchedulingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDragAndDropSchedulingEnabledSpecified
        {
            get
            {
                return this.isDragAndDropSchedulingEnabledFieldSpecified;
            }
            set
            {
                this.isDragAndDropSchedulingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsEmailTrackingEnabled
        {
            get
            {
                return this.isEmailTrackingEnabledField;
            }
            set
            {
                this.isEmailTrackingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailTrackingEnabledSpecified
        {
            get
            {
                return this.isEmailTrackingEnabledFieldSpecified;
            }
            set
            {
                this.isEmailTrackingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsFlowTaskNotifsViaApexEnabled
        {
            get
            {
                return this.isFlowTaskNotifsViaApexEnabledField;
            }
            set
            {
                this.isFlowTaskNotifsViaApexEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowTaskNotifsViaApexEnabledSpecified
        {
            get
            {
                return this.isFlowTaskNotifsViaApexEnabledFieldSpecified;
            }
            set
            {
                this.isFlowTaskNotifsViaApexEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsGroupTasksEnabled
        {
            get
            {
                return this.isGroupTasksEnabledField;
            }
            set
            {
                this.isGroupTasksEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGroupTasksEnabledSpecified
        {
            get
            {
                return this.isGroupTasksEnabledFieldSpecified;
            }
            set
            {
                this.isGroupTasksEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsHideChildEventsPreferenceEnabled
        {
            get
            {
                return this.isHideChildEventsPreferenceEnabledField;
            }
            set
            {
                this.isHideChildEventsPreferenceEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHideChildEventsPreferenceEnabledSpecified
        {
            get
            {
                return this.isHideChildEventsPreferenceEnabledFieldSpecified;
            }
            set
            {
                this.isHideChildEventsPreferenceEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsListViewSchedulingEnabled
        {
            get
            {
                return this.isListViewSchedulingEnabledField;
            }
            set
            {
                this.isListViewSchedulingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsListViewSchedulingEnabledSpecified
        {
            get
            {
                return this.isListViewSchedulingEnabledFieldSpecified;
            }
            set
            {
                this.isListViewSchedulingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLogNoteEnabled
        {
            get
            {
                return this.isLogNoteEnabledField;
            }
            set
            {
                this.isLogNoteEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLogNoteEnabledSpecified
        {
            get
            {
                return this.isLogNoteEnabledFieldSpecified;
            }
            set
            {
                this.isLogNoteEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMlSingleClientProfileEnabled
        {
            get
            {
                return this.isMlSingleClientProfileEnabledField;
            }
            set
            {
                this.isMlSingleClientProfileEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMlSingleClientProfileEnabledSpecified
        {
            get
            {
                return this.isMlSingleClientProfileEnabledFieldSpecified;
            }
            set
            {
                this.isMlSingleClientProfileEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsMultidayEventsEnabled
        {
            get
            {
                return this.isMultidayEventsEnabledField;
            }
            set
            {
                this.isMultidayEventsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultidayEventsEnabledSpecified
        {
            get
            {
                return this.isMultidayEventsEnabledFieldSpecified;
            }
            set
            {
                this.isMultidayEventsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRecurringEventsEnabled
        {
            get
            {
                return this.isRecurringEventsEnabledField;
            }
            set
            {
                this.isRecurringEventsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurringEventsEnabledSpecified
        {
            get
            {
                return this.isRecurringEventsEnabledFieldSpecified;
            }
            set
            {
                this.isRecurringEventsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRecurringTasksEnabled
        {
            get
            {
                return this.isRecurringTasksEnabledField;
            }
            set
            {
                this.isRecurringTasksEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurringTasksEnabledSpecified
        {
            get
            {
                return this.isRecurringTasksEnabledFieldSpecified;
            }
            set
            {
                this.isRecurringTasksEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRollUpActivToContactsAcctEnabled
        {
            get
            {
                return this.isRollUpActivToContactsAcctEnabledField;
            }
            set
            {
                this.isRollUpActivToContactsAcctEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRollUpActivToContactsAcctEnabledSpecified
        {
            get
            {
                return this.isRollUpActivToContactsAcctEnabledFieldSpecified;
            }
            set
            {
                this.isRollUpActivToContactsAcctEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSidebarCalendarShortcutEnabled
        {
            get
            {
                return this.isSidebarCalendarShortcutEnabledField;
            }
            set
            {
                this.isSidebarCalendarShortcutEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSidebarCalendarShortcutEnabledSpecified
        {
            get
            {
                return this.isSidebarCalendarShortcutEnabledFieldSpecified;
            }
            set
            {
                this.isSidebarCalendarShortcutEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsSimpleTaskCreateUiEnabled
        {
            get
            {
                return this.isSimpleTaskCreateUiEnabledField;
            }
            set
            {
                this.isSimpleTaskCreateUiEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSimpleTaskCreateUiEnabledSpecified
        {
            get
            {
                return this.isSimpleTaskCreateUiEnabledFieldSpecified;
            }
            set
            {
                this.isSimpleTaskCreateUiEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsTimelineCompDateSortEnabled
        {
            get
            {
                return this.isTimelineCompDateSortEnabledField;
            }
            set
            {
                this.isTimelineCompDateSortEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTimelineCompDateSortEnabledSpecified
        {
            get
            {
                return this.isTimelineCompDateSortEnabledFieldSpecified;
            }
            set
            {
                this.isTimelineCompDateSortEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUnsTaskDelegatedToNotificationsEnabled
        {
            get
            {
                return this.isUnsTaskDelegatedToNotificationsEnabledField;
            }
            set
            {
                this.isUnsTaskDelegatedToNotificationsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnsTaskDelegatedToNotificationsEnabledSpecified
        {
            get
            {
                return this.isUnsTaskDelegatedToNotificationsEnabledFieldSpecified;
            }
            set
            {
                this.isUnsTaskDelegatedToNotificationsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsUserListViewCalendarsEnabled
        {
            get
            {
                return this.isUserListViewCalendarsEnabledField;
            }
            set
            {
                this.isUserListViewCalendarsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUserListViewCalendarsEnabledSpecified
        {
            get
            {
                return this.isUserListViewCalendarsEnabledFieldSpecified;
            }
            set
            {
                this.isUserListViewCalendarsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MeetingRequestsLogo
        {
            get
            {
                return this.meetingRequestsLogoField;
            }
            set
            {
                this.meetingRequestsLogoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ActivitiesSettings Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowCustomLogoMeetingRequests
        {
            get
            {
                return this.showCustomLogoMeetingRequestsField;
            }
            set
            {
                this.showCustomLogoMeetingRequestsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowCustomLogoMeetingRequestsSpecified
        {
            get
            {
                return this.showCustomLogoMeetingRequestsFieldSpecified;
            }
            set
            {
                this.showCustomLogoMeetingRequestsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowEventDetailsMultiUserCalendar
        {
            get
            {
                return this.showEventDetailsMultiUserCalendarField;
            }
            set
            {
                this.showEventDetailsMultiUserCalendarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowEventDetailsMultiUserCalendarSpecified
        {
            get
            {
                return this.showEventDetailsMultiUserCalendarFieldSpecified;
            }
            set
            {
                this.showEventDetailsMultiUserCalendarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowHomePageHoverLinksForEvents
        {
            get
            {
                return this.showHomePageHoverLinksForEventsField;
            }
            set
            {
                this.showHomePageHoverLinksForEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowHomePageHoverLinksForEventsSpecified
        {
            get
            {
                return this.showHomePageHoverLinksForEventsFieldSpecified;
            }
            set
            {
                this.showHomePageHoverLinksForEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> ShowMyTasksHoverLinks
        {
            get
            {
                return this.showMyTasksHoverLinksField;
            }
            set
            {
                this.showMyTasksHoverLinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowMyTasksHoverLinksSpecified
        {
            get
            {
                return this.showMyTasksHoverLinksFieldSpecified;
            }
            set
            {
                this.showMyTasksHoverLinksFieldSpecified = value;
            }
        }
    }
}
