/*
 * Holds a request message of five optional fields (a byte, three 32-bit integers and another byte)
 * and converts it to and from Thrift's wire format. Each property setter records in __isset that
 * its field was assigned. Write sends only the flagged fields, by IDs 1 to 5, and ends with a stop
 * marker. Read walks incoming fields until that marker and assigns them through the setters, so
 * every field it reads is also flagged for a later Write.
 */
namespace com.think.messages {
	[System.SerializableAttribute()]
	public class FarmlandOreRequest : Thrift.Protocol.TBase {
		private byte _type;
		/// <summary>
		/// Being a struct, all flags start false; only these flags tell an explicit 0 apart from a
		/// field that was never assigned.
		/// </summary>
		public FarmlandOreRequest.Isset __isset;

		public byte Type {
			get {
				return this._type;
			}
			set {
				// Any assignment, including 0, marks the field so Write will emit it.
				this.__isset.type = true;
				this._type = value;
			}
		}
		private int _city_id;

		public int City_id {
			get {
				return this._city_id;
			}
			set {
				this.__isset.city_id = true;
				this._city_id = value;
			}
		}
		private int _area_type;

		public int Area_type {
			get {
				return this._area_type;
			}
			set {
				this.__isset.area_type = true;
				this._area_type = value;
			}
		}
		private int _area_id;

		public int Area_id {
			get {
				return this._area_id;
			}
			set {
				this.__isset.area_id = true;
				this._area_id = value;
			}
		}
		private byte _index;

		public byte Index {
			get {
				return this._index;
			}
			set {
				this.__isset.index = true;
				this._index = value;
			}
		}

		[System.SerializableAttribute()]
		public struct Isset {

			public bool type;

			public bool city_id;

			public bool area_type;

			public bool area_id;

			public bool index;
		}


		public FarmlandOreRequest() {
		}

		public void Read(Thrift.Protocol.TProtocol iprot) {
			iprot.ReadStructBegin();
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				// The stop marker is the only exit from this loop.
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 1:
						// A field whose wire type differs from the expected one is skipped, so the
						// property and its flag stay as they were.
						if (field.Type == Thrift.Protocol.TType.Byte) {
							Type = iprot.ReadByte();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == Thrift.Protocol.TType.I32) {
							City_id = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == Thrift.Protocol.TType.I32) {
							Area_type = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 4:
						if (field.Type == Thrift.Protocol.TType.I32) {
							Area_id = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 5:
						if (field.Type == Thrift.Protocol.TType.Byte) {
							Index = iprot.ReadByte();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Unknown field IDs are skipped, so messages carrying extra fields still
					// parse.
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("FarmlandOreRequest");
			oprot.WriteStructBegin(struc);
			// One TField is reused for every field; each block overwrites its Name, Type and ID
			// before writing.
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			// Unassigned fields are left out entirely; if only City_id was set, the output is
			// field 2 followed by the stop marker.
			if (__isset.type) {
				field.Name = "type";
				field.Type = Thrift.Protocol.TType.Byte;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteByte(Type);
				oprot.WriteFieldEnd();
			}
			if (__isset.city_id) {
				field.Name = "city_id";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(City_id);
				oprot.WriteFieldEnd();
			}
			if (__isset.area_type) {
				field.Name = "area_type";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Area_type);
				oprot.WriteFieldEnd();
			}
			if (__isset.area_id) {
				field.Name = "area_id";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Area_id);
				oprot.WriteFieldEnd();
			}
			if (__isset.index) {
				field.Name = "index";
				field.Type = Thrift.Protocol.TType.Byte;
				field.ID = 5;
				oprot.WriteFieldBegin(field);
				oprot.WriteByte(Index);
				oprot.WriteFieldEnd();
			}
			// Read depends on this marker to end its field loop.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Prints all five values whatever their flags, so unassigned fields show their default of
		/// 0.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("FarmlandOreRequest(");
			__sb.Append("Type: ");
			__sb.Append(Type);
			__sb.Append(",City_id: ");
			__sb.Append(City_id);
			__sb.Append(",Area_type: ");
			__sb.Append(Area_type);
			__sb.Append(",Area_id: ");
			__sb.Append(Area_id);
			__sb.Append(",Index: ");
			__sb.Append(Index);
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
