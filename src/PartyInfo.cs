/*
 * Holds a list of UnitParty messages under tag 1 and an integer currentParty under tag 2 as a
 * protobuf-net message. Nothing here ties currentParty to any entry of partyList, so calling code
 * must do any such check.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PartyInfo")]
	public class PartyInfo : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Getter-only and readonly, so deserialization appends parties to whatever the list
		/// already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<solberen.UnitParty> _partyList = new global::System.Collections.Generic.List<solberen.UnitParty>();
		private int _currentParty;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"partyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<solberen.UnitParty> partyList
		{
			get { return _partyList; }
		}
	
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentParty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentParty
		{
			get { return _currentParty; }
			set { _currentParty = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
