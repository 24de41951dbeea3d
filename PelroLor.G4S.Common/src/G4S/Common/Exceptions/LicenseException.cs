/*
 * An exception that gets a new Guid for each instance and appends it to Message, e.g. "Expired
 * (Message Id: <guid>)", so a logged message can be matched to its occurrence.
 */
using System;
using System.Runtime.Serialization;

namespace PelroLor.G4S.Common.Exceptions
{
  public class LicenseException : Exception, ISerializable
  {
    /// <summary>
    /// Field initializers run in every constructor, including the serialization one, so a
    /// deserialized copy gets a new Id.
    /// </summary>
    private readonly Guid _id = Guid.NewGuid();

    public Guid Id
    {
      get
      {
        return _id;
      }
    }

    public override string Message
    {
      get
      {
        return string.Format("{0} (Message Id: {1})", base.Message, Id);
      }
    }

    public LicenseException()
    {
    }

    public LicenseException(string message)
      : base(message)
    {
    }

    public LicenseException(string message, Exception inner)
      : base(message, inner)
    {
    }

    protected LicenseException(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
