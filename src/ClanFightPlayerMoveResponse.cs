/*
 * Holds three optional nested structures, a player response and two seat responses, and converts
 * them to and from the Thrift wire format. Each property setter marks its flag in __isset. Write
 * emits a field only when its value is non-null and its flag is set. Read loops over incoming
 * fields, fills fields 1 to 3 through the properties, and skips anything else.
 */
namespace com.think.messages
{
	[System.Serializable]
	public class ClanFightPlayerMoveResponse : Thrift.Protocol.TBase
	{
		private ClanFightPlayerResponse _playerResponse;
		private ClanFightSeatResponse _sourceSeat;
		private ClanFightSeatResponse _targetSeat;

		public ClanFightPlayerResponse PlayerResponse
		{
			get
			{
				return _playerResponse;
			}
			set
			{
				// The flag is set even when null is assigned; Write still omits the field because
				// it also checks for null.
				__isset.playerResponse = true;
				this._playerResponse = value;
			}
		}

		public ClanFightSeatResponse SourceSeat
		{
			get
			{
				return _sourceSeat;
			}
			set
			{
				__isset.sourceSeat = true;
				this._sourceSeat = value;
			}
		}

		public ClanFightSeatResponse TargetSeat
		{
			get
			{
				return _targetSeat;
			}
			set
			{
				__isset.targetSeat = true;
				this._targetSeat = value;
			}
		}

		/// <summary>
		/// The flags are public and mutable, so a caller can clear one to keep a non-null value out
		/// of Write's output.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset
		{
			public bool playerResponse;
			public bool sourceSeat;
			public bool targetSeat;
		}

		public ClanFightPlayerMoveResponse() {
		}

		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			// Fields may arrive in any order and any may be absent; the loop ends only on a Stop
			// field.
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 1:
						if (field.Type == Thrift.Protocol.TType.Struct) {
							// Assigning through the property sets __isset.playerResponse before
							// the nested Read fills the new object.
							PlayerResponse = new ClanFightPlayerResponse();
							PlayerResponse.Read(iprot);
						} else { 
							// If ID 1 arrives with a non-struct type, its data is consumed and
							// dropped, and any earlier value stays.
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == Thrift.Protocol.TType.Struct) {
							SourceSeat = new ClanFightSeatResponse();
							SourceSeat.Read(iprot);
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == Thrift.Protocol.TType.Struct) {
							TargetSeat = new ClanFightSeatResponse();
							TargetSeat.Read(iprot);
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default: 
						// Unknown field IDs are consumed so the stream stays aligned for the next
						// field header.
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ClanFightPlayerMoveResponse");
			oprot.WriteStructBegin(struc);
			// One TField instance is reused for every field, and all three of its members are
			// overwritten before each WriteFieldBegin.
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			if (PlayerResponse != null && __isset.playerResponse) {
				field.Name = "playerResponse";
				field.Type = Thrift.Protocol.TType.Struct;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				PlayerResponse.Write(oprot);
				oprot.WriteFieldEnd();
			}
			if (SourceSeat != null && __isset.sourceSeat) {
				field.Name = "sourceSeat";
				field.Type = Thrift.Protocol.TType.Struct;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				SourceSeat.Write(oprot);
				oprot.WriteFieldEnd();
			}
			if (TargetSeat != null && __isset.targetSeat) {
				field.Name = "targetSeat";
				field.Type = Thrift.Protocol.TType.Struct;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				TargetSeat.Write(oprot);
				oprot.WriteFieldEnd();
			}
			// This Stop marker is what ends the field loop in Read.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("ClanFightPlayerMoveResponse(");
			__sb.Append("PlayerResponse: ");
			__sb.Append(PlayerResponse== null ? "<null>" : PlayerResponse.ToString());
			__sb.Append(",SourceSeat: ");
			__sb.Append(SourceSeat== null ? "<null>" : SourceSeat.ToString());
			__sb.Append(",TargetSeat: ");
			__sb.Append(TargetSeat== null ? "<null>" : TargetSeat.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
