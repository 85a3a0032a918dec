/*
 * Pairs a signed slot position with an unsigned unit id as a protobuf-net message, used as the
 * element type of UnitParty.items.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PartyItem")]
	public class PartyItem : global::ProtoBuf.IExtensible
	{

		private int _unitPos;
		/// <summary>
		/// Both members default to 0 and are then not written. An item at position 0 carries only
		/// tag 2 on the wire, and an item with both values at 0 is written as an empty message.
		/// </summary>
		private uint _unitUniqueId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unitPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unitPos
		{
			get { return _unitPos; }
			set { _unitPos = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unitUniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unitUniqueId
		{
			get { return _unitUniqueId; }
			set { _unitUniqueId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
