using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public  class ActivitiesSettings : Metadata
    {

        private bool allowUsersToRelateMultipleContactsToTasksAndEventsField;

        private bool allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;

        private bool autoRelateEventAttendeesField;

        private bool autoRelateEventAttendeesFieldSpecified;

        private bool enableActivityRemindersField;

        private bool enableActivityRemindersFieldSpecified;

        private bool enableCalendarHomeLWCField;

        private bool enableCalendarHomeLWCFieldSpecified;

        private bool enableClickCreateEventsField;

        private bool enableClickCreateEventsFieldSpecified;

        private bool enableDragAndDropSchedulingField;

        private bool enableDragAndDropSchedulingFieldSpecified;

        private bool enableEmailTrackingField;

        private bool enableEmailTrackingFieldSpecified;

        private bool enableFlowTaskNotifsViaApexField;

        private bool enableFlowTaskNotifsViaApexFieldSpecified;

        private bool enableGroupTasksField;

        private bool enableGroupTasksFieldSpecified;

        private bool enableHideChildEventsPreferenceField;

        private bool enableHideChildEventsPreferenceFieldSpecified;

        private bool enableListViewSchedulingField;

        private bool enableListViewSchedulingFieldSpecified;

        private bool enableLogNoteField;

        private bool enableLogNoteFieldSpecified;

        private bool enableMLSingleClientProfileField;

        private bool enableMLSingleClientProfileFieldSpecified;

        private bool enableMultidayEventsField;

        private bool enableMultidayEventsFieldSpecified;

        private bool enableRecurringEventsField;

        private bool enableRecurringEventsFieldSpecified;

        private bool enableRecurringTasksField;

        private bool enableRecurringTasksFieldSpecified;

        private bool enableRollUpActivToContactsAcctField;

        private bool enableRollUpActivToContactsAcctFieldSpecified;

        private bool enableSidebarCalendarShortcutField;

        private bool enableSidebarCalendarShortcutFieldSpecified;

        private bool enableSimpleTaskCreateUIField;

        private bool enableSimpleTaskCreateUIFieldSpecified;

        private bool enableTimelineCompDateSortField;

        private bool enableTimelineCompDateSortFieldSpecified;

        private bool enableUNSTaskDelegatedToNotificationsField;

        private bool enableUNSTaskDelegatedToNotificationsFieldSpecified;

        private bool enableUserListViewCalendarsField;

        private bool enableUserListViewCalendarsFieldSpecified;

        private string meetingRequestsLogoField;

        private bool showCustomLogoMeetingRequestsField;

        private bool showCustomLogoMeetingRequestsFieldSpecified;

        private bool showEventDetailsMultiUserCalendarField;

        private bool showEventDetailsMultiUserCalendarFieldSpecified;

        private bool showHomePageHoverLinksForEventsField;

        private bool showHomePageHoverLinksForEventsFieldSpecified;

        private bool showMyTasksHoverLinksField;

        private bool showMyTasksHoverLinksFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool allowUsersToRelateMultipleContactsToTasksAndEvents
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUsersToRelateMultipleContactsToTasksAndEventsSpecified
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool autoRelateEventAttendees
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoRelateEventAttendeesSpecified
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool enableActivityReminders
        {
            get
            {
                return this.enableActivityRemindersField;
            }
            set
            {
                this.enableActivityRemindersField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityRemindersSpecified
        {
            get
            {
                return this.enableActivityRemindersFieldSpecified;
            }
            set
            {
                this.enableActivityRemindersFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool enableCalendarHomeLWC
        {
            get
            {
                return this.enableCalendarHomeLWCField;
            }
            set
            {
                this.enableCalendarHomeLWCField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCalendarHomeLWCSpecified
        {
            get
            {
                return this.enableCalendarHomeLWCFieldSpecified;
            }
            set
            {
                this.enableCalendarHomeLWCFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool enableClickCreateEvents
        {
            get
            {
                return this.enableClickCreateEventsField;
            }
            set
            {
                this.enableClickCreateEventsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickCreateEventsSpecified
        {
            get
            {
                return this.enableClickCreateEventsFieldSpecified;
            }
            set
            {
                this.enableClickCreateEventsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool enableDragAndDropScheduling
        {
            get
            {
                return this.enableDragAndDropSchedulingField;
            }
            set
            {
                this.enableDragAndDropSchedulingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDragAndDropSchedulingSpecified
        {
            get
            {
                return this.enableDragAndDropSchedulingFieldSpecified;
            }
            set
            {
                this.enableDragAndDropSchedulingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool enableEmailTracking
        {
            get
            {
                return this.enableEmailTrackingField;
            }
            set
            {
                this.enableEmailTrackingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailTrackingSpecified
        {
            get
            {
                return this.enableEmailTrackingFieldSpecified;
            }
            set
            {
                this.enableEmailTrackingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool enableFlowTaskNotifsViaApex
        {
            get
            {
                return this.enableFlowTaskNotifsViaApexField;
            }
            set
            {
                this.enableFlowTaskNotifsViaApexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFlowTaskNotifsViaApexSpecified
        {
            get
            {
                return this.enableFlowTaskNotifsViaApexFieldSpecified;
            }
            set
            {
                this.enableFlowTaskNotifsViaApexFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool enableGroupTasks
        {
            get
            {
                return this.enableGroupTasksField;
            }
            set
            {
                this.enableGroupTasksField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupTasksSpecified
        {
            get
            {
                return this.enableGroupTasksFieldSpecified;
            }
            set
            {
                this.enableGroupTasksFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool enableHideChildEventsPreference
        {
            get
            {
                return this.enableHideChildEventsPreferenceField;
            }
            set
            {
                this.enableHideChildEventsPreferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHideChildEventsPreferenceSpecified
        {
            get
            {
                return this.enableHideChildEventsPreferenceFieldSpecified;
            }
            set
            {
                this.enableHideChildEventsPreferenceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool enableListViewScheduling
        {
            get
            {
                return this.enableListViewSchedulingField;
            }
            set
            {
                this.enableListViewSchedulingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableListViewSchedulingSpecified
        {
            get
            {
                return this.enableListViewSchedulingFieldSpecified;
            }
            set
            {
                this.enableListViewSchedulingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool enableLogNote
        {
            get
            {
                return this.enableLogNoteField;
            }
            set
            {
                this.enableLogNoteField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogNoteSpecified
        {
            get
            {
                return this.enableLogNoteFieldSpecified;
            }
            set
            {
                this.enableLogNoteFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool enableMLSingleClientProfile
        {
            get
            {
                return this.enableMLSingleClientProfileField;
            }
            set
            {
                this.enableMLSingleClientProfileField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMLSingleClientProfileSpecified
        {
            get
            {
                return this.enableMLSingleClientProfileFieldSpecified;
            }
            set
            {
                this.enableMLSingleClientProfileFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool enableMultidayEvents
        {
            get
            {
                return this.enableMultidayEventsField;
            }
            set
            {
                this.enableMultidayEventsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultidayEventsSpecified
        {
            get
            {
                return this.enableMultidayEventsFieldSpecified;
            }
            set
            {
                this.enableMultidayEventsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool enableRecurringEvents
        {
            get
            {
                return this.enableRecurringEventsField;
            }
            set
            {
                this.enableRecurringEventsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecurringEventsSpecified
        {
            get
            {
                return this.enableRecurringEventsFieldSpecified;
            }
            set
            {
                this.enableRecurringEventsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool enableRecurringTasks
        {
            get
            {
                return this.enableRecurringTasksField;
            }
            set
            {
                this.enableRecurringTasksField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecurringTasksSpecified
        {
            get
            {
                return this.enableRecurringTasksFieldSpecified;
            }
            set
            {
                this.enableRecurringTasksFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool enableRollUpActivToContactsAcct
        {
            get
            {
                return this.enableRollUpActivToContactsAcctField;
            }
            set
            {
                this.enableRollUpActivToContactsAcctField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRollUpActivToContactsAcctSpecified
        {
            get
            {
                return this.enableRollUpActivToContactsAcctFieldSpecified;
            }
            set
            {
                this.enableRollUpActivToContactsAcctFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool enableSidebarCalendarShortcut
        {
            get
            {
                return this.enableSidebarCalendarShortcutField;
            }
            set
            {
                this.enableSidebarCalendarShortcutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSidebarCalendarShortcutSpecified
        {
            get
            {
                return this.enableSidebarCalendarShortcutFieldSpecified;
            }
            set
            {
                this.enableSidebarCalendarShortcutFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool enableSimpleTaskCreateUI
        {
            get
            {
                return this.enableSimpleTaskCreateUIField;
            }
            set
            {
                this.enableSimpleTaskCreateUIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSimpleTaskCreateUISpecified
        {
            get
            {
                return this.enableSimpleTaskCreateUIFieldSpecified;
            }
            set
            {
                this.enableSimpleTaskCreateUIFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool enableTimelineCompDateSort
        {
            get
            {
                return this.enableTimelineCompDateSortField;
            }
            set
            {
                this.enableTimelineCompDateSortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTimelineCompDateSortSpecified
        {
            get
            {
                return this.enableTimelineCompDateSortFieldSpecified;
            }
            set
            {
                this.enableTimelineCompDateSortFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool enableUNSTaskDelegatedToNotifications
        {
            get
            {
                return this.enableUNSTaskDelegatedToNotificationsField;
            }
            set
            {
                this.enableUNSTaskDelegatedToNotificationsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUNSTaskDelegatedToNotificationsSpecified
        {
            get
            {
                return this.enableUNSTaskDelegatedToNotificationsFieldSpecified;
            }
            set
            {
                this.enableUNSTaskDelegatedToNotificationsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public bool enableUserListViewCalendars
        {
            get
            {
                return this.enableUserListViewCalendarsField;
            }
            set
            {
                this.enableUserListViewCalendarsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUserListViewCalendarsSpecified
        {
            get
            {
                return this.enableUserListViewCalendarsFieldSpecified;
            }
            set
            {
                this.enableUserListViewCalendarsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string meetingRequestsLogo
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool showCustomLogoMeetingRequests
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showCustomLogoMeetingRequestsSpecified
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public bool showEventDetailsMultiUserCalendar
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEventDetailsMultiUserCalendarSpecified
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public bool showHomePageHoverLinksForEvents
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHomePageHoverLinksForEventsSpecified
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public bool showMyTasksHoverLinks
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showMyTasksHoverLinksSpecified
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
