namespace PelroLor.G4S.SalesforceConnector.SalesforcePartner
{
    /// <summary>
    /// What save and upsert results share: the record id, whether the call succeeded and its
    /// errors.
    /// </summary>
    public interface ISaveResult
    {
        Error[] errors { get; set; }

        string id { get; set; }

        bool success { get; set; }
    }
}
