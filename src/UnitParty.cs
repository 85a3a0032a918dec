/*
 * Holds one party as a protobuf-net message: an integer id under tag 1 and an ordered list of
 * PartyItem messages under tag 2. PartyInfo keeps a list of these.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UnitParty")]
	public class UnitParty : global::ProtoBuf.IExtensible
	{

		private int _id;
		/// <summary>
		/// Read-only list filled by Add during deserialization. Item order on the wire is kept, and
		/// repeated reads into one object accumulate items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<solberen.PartyItem> _items = new global::System.Collections.Generic.List<solberen.PartyItem>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<solberen.PartyItem> items
		{
			get { return _items; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
