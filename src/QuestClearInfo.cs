/*
 * Records cleared stages as a protobuf-net message: one optional StageClearItem under tag 1 and a
 * repeated list of them under tag 2. The single item and the list entries share one element type,
 * so each carries a stage id and a quest id.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"QuestClearInfo")]
	public class QuestClearInfo : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Null until it is set or read from tag 1, so check it before dereferencing.
		/// </summary>
		private solberen.StageClearItem _storyClear;
		private readonly global::System.Collections.Generic.List<solberen.StageClearItem> _eventClear = new global::System.Collections.Generic.List<solberen.StageClearItem>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"storyClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public solberen.StageClearItem storyClear
		{
			get { return _storyClear; }
			set { _storyClear = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"eventClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<solberen.StageClearItem> eventClear
		{
			get { return _eventClear; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
