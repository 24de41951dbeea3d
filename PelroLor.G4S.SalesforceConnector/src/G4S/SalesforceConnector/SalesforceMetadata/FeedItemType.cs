namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public enum FeedItemType {
        
        /// <remarks/>
        TrackedChange,
        
        /// <remarks/>
        UserStatus,
        
        /// <remarks/>
        TextPost,
        
        /// <remarks/>
        AdvancedTextPost,
        
        /// <remarks/>
        LinkPost,
        
        /// <remarks/>
        ContentPost,
        
        /// <remarks/>
        PollPost,
        
        /// <remarks/>
        RypplePost,
        
        /// <remarks/>
        ProfileSkillPost,
        
        /// <remarks/>
        DashboardComponentSnapshot,
        
        /// <remarks/>
        ApprovalPost,
        
        /// <remarks/>
        CaseCommentPost,
        
        /// <remarks/>
        ReplyPost,
        
        /// <remarks/>
        EmailMessageEvent,
        
        /// <remarks/>
        CallLogPost,
        
        /// <remarks/>
        ChangeStatusPost,
        
        /// <remarks/>
        AttachArticleEvent,
        
        /// <remarks/>
        MilestoneEvent,
        
        /// <remarks/>
        ActivityEvent,
        
        /// <remarks/>
        ChatTranscriptPost,
        
        /// <remarks/>
        CollaborationGroupCreated,
        
        /// <remarks/>
        CollaborationGroupUnarchived,
        
        /// <remarks/>
        SocialPost,
        
        /// <remarks/>
        QuestionPost,
        
        /// <remarks/>
        FacebookPost,
        
        /// <remarks/>
        BasicTemplateFeedItem,
        
        /// <remarks/>
        CreateRecordEvent,
        
        /// <remarks/>
        CanvasPost,
        
        /// <remarks/>
        AnnouncementPost,
    }
}
