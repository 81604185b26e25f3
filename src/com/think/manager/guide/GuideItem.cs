/*
 * Holds one guide step's settings as a plain data object: ids linking it to operations, a display
 * type, message text, an icon, a position, a delay, save and full-mask flags, a control function
 * id and a Condition. Every property reads or writes its backing field directly with no checks, so
 * any value is accepted, including null strings or a null Condition. ToString builds a one-line
 * summary from the id, operation id, type, uid, condition and message.
 */
using System.Text;

namespace com.think.manager.guide {

	public class GuideItem {

		
		private int id; // 引导id
		private int operationId; // 操作id
		private byte type;
		private string message; // 提示文字

		private int icon;//小蜜头像

		private byte postion; // 提示文字局的值
		private string uid; // unity控件的id


		private int preOperationId; // 前置操作id
		private int finishOperationid; // 完成条件操作id
		private int delay; // 显示延时
		/// <summary>
		/// Kept as a byte rather than a bool, and nothing here limits it to 0 or 1; the same holds
		/// for isFullMask.
		/// </summary>
		private byte isSave; // 是否保存
		private byte isFullMask; // 是否蒙全屏
		private int
		controlFunctionId;

		private Condition guideCondition;

		public int Id {
			get =>
			   id;
			set {
				id = value;
			}
		}

		public int OperationId {
			get =>
			   operationId;
			set {
				operationId = value;
			}
		}

		public byte Type {
			get =>
			   type;
			set {
				type = value;
			}
		}

		public string Message {
			get =>
			   message;
			set {
				message = value;
			}
		}


		public int Icon {
			get =>
			   icon;
			set {
				icon = value;
			}
		}


		public byte Postion {
			get =>
			   postion;
			set {
				postion = value;
			}
		}

		public string Uid {
			get =>
			   uid;
			set {
				uid = value;
			}
		}

		public int PreOperationId {
			get =>
			   preOperationId;
			set {
				preOperationId = value;
			}
		}

		public int FinishOperationid {
			get {
				return finishOperationid;
			}

			set {
				finishOperationid = value;
			}
		}

		public int Delay {
			get {
				return delay;
			}

			set {
				delay = value;
			}
		}

		public byte IsSave {
			get {
				return isSave;
			}

			set {
				isSave = value;
			}
		}

		public byte IsFullMask {
			get {
				return isFullMask;
			}

			set {
				isFullMask = value;
			}
		}

		public int ControlFunctionId {
			get {
				return controlFunctionId;
			}

			set {
				controlFunctionId = value;
			}
		}

		/// <summary>
		/// The property is named in lowercase while its field is guideCondition, and ToString reads
		/// the field through this property.
		/// </summary>
		public Condition condition {
			get {
				return guideCondition;
			}

			set {
				this.guideCondition = value;
			}
		}

		/// <summary>
		/// Type is a byte, so it is appended as a number.
		/// </summary>
		public override string ToString() {
			StringBuilder sb = new StringBuilder();
			// A condition never set, a null uid or a null message appends nothing.
			sb.Append("GuideItem::(id=").Append(Id).Append(", OperationId=")
			   .Append(OperationId).Append(", Type=").Append(Type).Append(", Uid=")
			   .Append(uid).Append(", Condition=").Append(condition?.ToString()).Append(", msg=").Append(message)
			   .Append(")");

			return sb.ToString();
		}

	}
}
