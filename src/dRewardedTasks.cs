/*
 * Protobuf-net messages that record, for each payable task type, when it was last done and a daily
 * done count. dRewardedTasks wraps a repeated list of dRewardedTask entries. Each entry has a
 * required type plus two optional scalars whose nullable fields, with Specified and
 * ShouldSerialize members, tell an absent value apart from 0. Each class's extension object keeps
 * unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"dRewardedTasks")]
  public partial class dRewardedTasks : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled in place on read. This class does not enforce uniqueness by type, so several entries
    /// may share one type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<dRewardedTask> _tasks = new global::System.Collections.Generic.List<dRewardedTask>();
    [global::ProtoBuf.ProtoMember(1, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<dRewardedTask> tasks
    {
      get { return _tasks; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"dRewardedTask")]
  public partial class dRewardedTask : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so it is written even when it holds the enum's zero value.
    /// </summary>
    private pPayableTaskType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public pPayableTaskType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Reads as 0 while absent; without lastDoneAtSpecified, callers cannot tell that from a stored
    /// 0.
    /// </summary>
    private long? _lastDoneAt = default(long?);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastDoneAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastDoneAt
    {
      get { return _lastDoneAt ?? default(long); }
      set { _lastDoneAt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lastDoneAtSpecified
    {
      get { return _lastDoneAt != null; }
      // Example: with lastDoneAt absent, lastDoneAtSpecified = true stores 0. With 1234 stored,
      // setting true again changes nothing, and setting false clears it to null.
      set { if (value == (_lastDoneAt == null)) _lastDoneAt = value ? this.lastDoneAt : (long?)null; }
    }
    private bool ShouldSerializelastDoneAt() { return lastDoneAtSpecified; }
    private void ResetlastDoneAt() { lastDoneAtSpecified = false; }
    
    /// <summary>
    /// Same optional pattern as lastDoneAt, at tag 3.
    /// </summary>
    private int? _dailyDoneCount = default(int?);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dailyDoneCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyDoneCount
    {
      get { return _dailyDoneCount ?? default(int); }
      set { _dailyDoneCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dailyDoneCountSpecified
    {
      get { return _dailyDoneCount != null; }
      set { if (value == (_dailyDoneCount == null)) _dailyDoneCount = value ? this.dailyDoneCount : (int?)null; }
    }
    private bool ShouldSerializedailyDoneCount() { return dailyDoneCountSpecified; }
    private void ResetdailyDoneCount() { dailyDoneCountSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
