/*
 * Pairs an unsigned stage id with an unsigned quest id as a protobuf-net message. QuestClearInfo
 * uses it both for its single storyClear value and for each element of eventClear.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StageClearItem")]
	public class StageClearItem : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Both ids default to 0, which is not written, so after a round trip an id of 0 cannot be
		/// told apart from an unset one.
		/// </summary>
		private uint _stageId;
		private uint _questId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"questId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint questId
		{
			get { return _questId; }
			set { _questId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
