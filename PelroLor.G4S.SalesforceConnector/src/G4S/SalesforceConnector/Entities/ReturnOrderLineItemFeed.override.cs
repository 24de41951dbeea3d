/*
 * Declares the picklist values that the TypePicklist property of ReturnOrderLineItemFeed converts
 * to and from. This part of the partial class adds only the enum. Each member carries a
 * Description label, and member names often differ from their labels, as with PollPost and Poll.
 */
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
    public partial class ReturnOrderLineItemFeed
    { 
        #region Picklist types

        /// <summary>
        /// Members take implicit integer values in declaration order, so inserting one renumbers
        /// everything after it. Unknown comes last: the TypePicklist getter returns it when Type
        /// cannot be parsed, and the setter ignores it.
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("Tracked Change")]
            TrackedChange,
            [Description("User Status")]
            UserStatus,
            [Description("Text Post")]
            TextPost,
            [Description("Advanced Text Post")]
            AdvancedTextPost,
            [Description("Link Post")]
            LinkPost,
            [Description("Content Post")]
            ContentPost,
            [Description("Poll")]
            PollPost,
            [Description("WDC Thanks")]
            RypplePost,
            [Description("Profile Skill Post")]
            ProfileSkillPost,
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
            [Description("Approval Post")]
            ApprovalPost,
            [Description("Case Comment Feed")]
            CaseCommentPost,
            [Description("Reply Post")]
            ReplyPost,
            [Description("Email Message Feed")]
            EmailMessageEvent,
            [Description("Call Log Feed")]
            CallLogPost,
            [Description("Change Status Feed")]
            ChangeStatusPost,
            [Description("Attached Article")]
            AttachArticleEvent,
            [Description("Milestone Event")]
            MilestoneEvent,
            [Description("Activity Change")]
            ActivityEvent,
            [Description("Chat Transcript Post")]
            ChatTranscriptPost,
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated,
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
            [Description("Social Post")]
            SocialPost,
            [Description("Question Post")]
            QuestionPost,
            [Description("Facebook Post")]
            FacebookPost,
            [Description("Basic Template Post")]
            BasicTemplateFeedItem,
            [Description("Created Record")]
            CreateRecordEvent,
            [Description("Canvas")]
            CanvasPost,
            [Description("a")]
            AnnouncementPost,
            [Description("Represents an unknown value")]
            Unknown
        }
	
        #endregion
    }
}
