/*
 * Bundles a snapshot of one user as a protobuf-net message. It holds nested messages for the user,
 * account, quest log, parties, login data and cleared quests, a repeated UserUnit list under tag
 * 4, four byte-array fields under tags 8 to 11, and an int under tag 12. Each nested member starts
 * null and stays null unless its tag appears in the stream, while unitList always exists and only
 * grows on read. Reading one of these pulls in the whole tree below it, such as AccountInfo with
 * its two MonthCard records and LoginInfo with its bonuses and gifts.
 */
namespace solberen
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserInfoDetail")]
	public class UserInfoDetail : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Declaration order differs from tag order: unitList is declared second but is tag 4,
		/// after quest at tag 3. The wire follows the tags.
		/// </summary>
		private solberen.UserInfo _user;
		private readonly global::System.Collections.Generic.List<solberen.UserUnit> _unitList = new global::System.Collections.Generic.List<solberen.UserUnit>();
		private solberen.AccountInfo _account;
		private solberen.QuestLog _quest;
		private solberen.PartyInfo _party;
		private solberen.LoginInfo _login;
		private solberen.QuestClearInfo _questClear;
		/// <summary>
		/// Each byte array travels as one length-prefixed blob that protobuf-net does not
		/// interpret, so any bit layout inside it is up to the code that reads it. A null array is
		/// skipped on write.
		/// </summary>
		private byte[] _unitFavoriteFlag;
		private byte[] _haveUnitFlag;
		private byte[] _meetUnitFlag;
		private byte[] _userGuideFlag;
		/// <summary>
		/// A plain varint int at tag 12, separate from the byte-array fields. Zero is the default
		/// and is not written.
		/// </summary>
		private int _flag;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public solberen.UserInfo user
		{
			get { return _user; }
			set { _user = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public solberen.AccountInfo account
		{
			get { return _account; }
			set { _account = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public solberen.QuestLog quest
		{
			get { return _quest; }
			set { _quest = value; }
		}
		[global::ProtoBuf.ProtoMember(4, Name=@"unitList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<solberen.UserUnit> unitList
		{
			get { return _unitList; }
		}
	
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"party", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public solberen.PartyInfo party
		{
			get { return _party; }
			set { _party = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"login", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public solberen.LoginInfo login
		{
			get { return _login; }
			set { _login = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"questClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public solberen.QuestClearInfo questClear
		{
			get { return _questClear; }
			set { _questClear = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unitFavoriteFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] unitFavoriteFlag
		{
			get { return _unitFavoriteFlag; }
			set { _unitFavoriteFlag = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"haveUnitFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] haveUnitFlag
		{
			get { return _haveUnitFlag; }
			set { _haveUnitFlag = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"meetUnitFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] meetUnitFlag
		{
			get { return _meetUnitFlag; }
			set { _meetUnitFlag = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"userGuideFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] userGuideFlag
		{
			get { return _userGuideFlag; }
			set { _userGuideFlag = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
		/// <summary>
		/// Keeps tags this class does not declare, so a snapshot written again after reading still
		/// carries them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
