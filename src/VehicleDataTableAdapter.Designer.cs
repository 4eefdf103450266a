using System;
namespace ZendaVel.DataInfoDataSetTableAdapters {
	
	
	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.ComponentModel.DataObjectAttribute(true)]
	[global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
	public partial class VehicleDataTableAdapter : global::System.ComponentModel.Component {
		
		private global::Npgsql.NpgsqlDataAdapter _adapter;
		
		private global::Npgsql.NpgsqlConnection _connection;
		
		/// <summary>
		///The columns of VehicleData in table order, each with its type; Insert takes one value for each.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private static readonly (string Name, global::NpgsqlTypes.NpgsqlDbType Type)[] _columns = new (string, global::NpgsqlTypes.NpgsqlDbType)[] {
				("RecNo", global::NpgsqlTypes.NpgsqlDbType.Text),
				("SequenceNo", global::NpgsqlTypes.NpgsqlDbType.Text),
				("Mark", global::NpgsqlTypes.NpgsqlDbType.Text),
				("ChassisNo", global::NpgsqlTypes.NpgsqlDbType.Text),
				("ManuType", global::NpgsqlTypes.NpgsqlDbType.Text),
				("ManuCode", global::NpgsqlTypes.NpgsqlDbType.Text),
				("Mileage", global::NpgsqlTypes.NpgsqlDbType.Real),
				("RegDate", global::NpgsqlTypes.NpgsqlDbType.Text),
				("VehicleType", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("MainAxle", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("HandBrkMode", global::NpgsqlTypes.NpgsqlDbType.Text),
				("Fuel", global::NpgsqlTypes.NpgsqlDbType.Text),
				("DoubSld", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("DriveMd", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("GVW", global::NpgsqlTypes.NpgsqlDbType.Integer),
				("BrkCircuit", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("PedersType", global::NpgsqlTypes.NpgsqlDbType.Text),
				("Surname", global::NpgsqlTypes.NpgsqlDbType.Text),
				("KristianName", global::NpgsqlTypes.NpgsqlDbType.Text),
				("Street", global::NpgsqlTypes.NpgsqlDbType.Text),
				("Postcode", global::NpgsqlTypes.NpgsqlDbType.Text),
				("City", global::NpgsqlTypes.NpgsqlDbType.Text),
				("ContactPerson", global::NpgsqlTypes.NpgsqlDbType.Text),
				("Tel1", global::NpgsqlTypes.NpgsqlDbType.Text),
				("Tel2", global::NpgsqlTypes.NpgsqlDbType.Text),
				("Remark", global::NpgsqlTypes.NpgsqlDbType.Text),
				("TestItem", global::NpgsqlTypes.NpgsqlDbType.Text),
				("FinishItem", global::NpgsqlTypes.NpgsqlDbType.Text),
				("TestCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("BeginDate", global::NpgsqlTypes.NpgsqlDbType.Text),
				("TestTime", global::NpgsqlTypes.NpgsqlDbType.Text),
				("ItemDate", global::NpgsqlTypes.NpgsqlDbType.Text),
				("AppCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("ExhaustCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("SoundCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("SpeedCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("SlideCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("LeftBeamCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("RightBeamCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("OneBrakeCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("TwoBrakeCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("ThreeBrakeCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("FourBrakeCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("FiveBrakeCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("SixBrakeCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("HandBrakeCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("BrakeCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("OneXzcCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("TwoXzcCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("SteerCnt", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("ItemJudge", global::NpgsqlTypes.NpgsqlDbType.Text),
				("State", global::NpgsqlTypes.NpgsqlDbType.Text),
				("LineState", global::NpgsqlTypes.NpgsqlDbType.Text),
				("IsAutoMatic", global::NpgsqlTypes.NpgsqlDbType.Text),
				("BrkLockTag", global::NpgsqlTypes.NpgsqlDbType.Text),
				("BeamHeight", global::NpgsqlTypes.NpgsqlDbType.Smallint),
				("AppItem", global::NpgsqlTypes.NpgsqlDbType.Text),
				("DsHC", global::NpgsqlTypes.NpgsqlDbType.Real),
				("DsCO", global::NpgsqlTypes.NpgsqlDbType.Real),
				("GdsHC", global::NpgsqlTypes.NpgsqlDbType.Real),
				("GdsCO", global::NpgsqlTypes.NpgsqlDbType.Real),
				("Nox", global::NpgsqlTypes.NpgsqlDbType.Real),
				("Rambda", global::NpgsqlTypes.NpgsqlDbType.Real),
				("GssValue", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SoundValue", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SpeedValue", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SlideLValue", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SlideRValue", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SlideValue", global::NpgsqlTypes.NpgsqlDbType.Real),
				("LeftBeamFarCD", global::NpgsqlTypes.NpgsqlDbType.Real),
				("LeftBeamFarVer", global::NpgsqlTypes.NpgsqlDbType.Real),
				("LeftBeamFarHor", global::NpgsqlTypes.NpgsqlDbType.Real),
				("LeftBeamNearVer", global::NpgsqlTypes.NpgsqlDbType.Real),
				("LeftBeamNearHor", global::NpgsqlTypes.NpgsqlDbType.Real),
				("RightBeamFarCD", global::NpgsqlTypes.NpgsqlDbType.Real),
				("RightBeamFarVer", global::NpgsqlTypes.NpgsqlDbType.Real),
				("RightBeamFarHor", global::NpgsqlTypes.NpgsqlDbType.Real),
				("RightBeamNearVer", global::NpgsqlTypes.NpgsqlDbType.Real),
				("RightBeamNearHor", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneShaftWL", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneShaftWR", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoShaftWL", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoShaftWR", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeShaftWL", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeShaftWR", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourShaftWL", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourShaftWR", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveShaftWL", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveShaftWR", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixShaftWL", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixShaftWR", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneBrakeLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneBrakeRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneBrakeResLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneBrakeResRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneBrakeSubLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneBrakeSubRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneBrakeSum", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneBrakeSub", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneBrakeResSumLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneBrakeResSumRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoBrakeLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoBrakeRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoBrakeResLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoBrakeResRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoBrakeSubLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoBrakeSubRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoBrakeSum", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoBrakeSub", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoBrakeResSumLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoBrakeResSumRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeBrakeLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeBrakeRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeBrakeResLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeBrakeResRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeBrakeSubLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeBrakeSubRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeBrakeSum", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeBrakeSub", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeBrakeResSumLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ThreeBrakeResSumRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourBrakeLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourBrakeRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourBrakeResLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourBrakeResRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourBrakeSubLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourBrakeSubRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourBrakeSum", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourBrakeSub", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourBrakeResSumLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FourBrakeResSumRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveBrakeLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveBrakeRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveBrakeResLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveBrakeResRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveBrakeSubLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveBrakeSubRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveBrakeSum", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveBrakeSub", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveBrakeResSumLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FiveBrakeResSumRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixBrakeLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixBrakeRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixBrakeResLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixBrakeResRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixBrakeSubLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixBrakeSubRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixBrakeSum", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixBrakeSub", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixBrakeResSumLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SixBrakeResSumRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("BrakeEffect", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HandBrakeLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HandBrakeRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HandBrakeSubLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HandBrakesubRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HandBrakeSum", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HandBrakeSub", global::NpgsqlTypes.NpgsqlDbType.Real),
				("FrontPd", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ReartPd", global::NpgsqlTypes.NpgsqlDbType.Real),
				("Axle3Pd", global::NpgsqlTypes.NpgsqlDbType.Real),
				("Axle4Pd", global::NpgsqlTypes.NpgsqlDbType.Real),
				("Axle5Pd", global::NpgsqlTypes.NpgsqlDbType.Real),
				("Axle6Pd", global::NpgsqlTypes.NpgsqlDbType.Real),
				("EmergencyPd", global::NpgsqlTypes.NpgsqlDbType.Real),
				("ParkingPd", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneTimeMCLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneTimeMCRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OnePPFactor", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneLeftFrq", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneRightFrq", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneGripLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneGripRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OneGripDiff", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoTimeMCLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoTimeMCRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoPPFactor", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoLeftFrq", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoRightFrq", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoGripLeft", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoGripRight", global::NpgsqlTypes.NpgsqlDbType.Real),
				("TwoGripDiff", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SteerForce", global::NpgsqlTypes.NpgsqlDbType.Real),
				("SteerAngle", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HC", global::NpgsqlTypes.NpgsqlDbType.Real),
				("CO", global::NpgsqlTypes.NpgsqlDbType.Real),
				("INox", global::NpgsqlTypes.NpgsqlDbType.Real),
				("Lambda", global::NpgsqlTypes.NpgsqlDbType.Real),
				("O2", global::NpgsqlTypes.NpgsqlDbType.Real),
				("C02", global::NpgsqlTypes.NpgsqlDbType.Real),
				("OilTemp", global::NpgsqlTypes.NpgsqlDbType.Real),
				("RPM", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HHC", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HCO", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HNox", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HLambda", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HO2", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HC02", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HOilTemp", global::NpgsqlTypes.NpgsqlDbType.Real),
				("HRPM", global::NpgsqlTypes.NpgsqlDbType.Real)};
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
			get {
				if ((this._adapter == null)) {
					this.InitAdapter();
				}
				return this._adapter;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal global::Npgsql.NpgsqlConnection Connection {
			get {
				if ((this._connection == null)) {
					this.InitConnection();
				}
				return this._connection;
			}
		}
		
		/// <summary>
		///Whether the original of a column is matched through an IsNull_ flag: every column's is but
		///RecNo's, the key, and TestCnt's, which is never null.
		///</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private static bool HasIsNullFlag(int column) {
			return ((column != 0) 
						&& (_columns[column].Name != "TestCnt"));
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitAdapter() {
			this._adapter = new global::Npgsql.NpgsqlDataAdapter();
			global::System.Text.StringBuilder names = new global::System.Text.StringBuilder();
			global::System.Text.StringBuilder values = new global::System.Text.StringBuilder();
			global::System.Text.StringBuilder sets = new global::System.Text.StringBuilder();
			global::System.Text.StringBuilder where = new global::System.Text.StringBuilder();
			for (int i = 0; (i < _columns.Length); i = (i + 1)) {
				string name = _columns[i].Name;
				string column = ("\"" + name + "\"");
				string separator = ((i == 0) ? "" : ", ");
				names.Append(separator + column);
				values.Append(separator + "@" + name);
				sets.Append(separator + column + " = @" + name);
				if ((i != 0)) {
					where.Append(" AND ");
				}
				if (HasIsNullFlag(i)) {
					where.Append("((@IsNull_" + name + " = 1 AND " + column + " IS NULL) OR (" + column + " = @Original_" + name + "))");
				}
				else {
					where.Append("(" + column + " = @Original_" + name + ")");
				}
			}
			this._adapter.InsertCommand = new global::Npgsql.NpgsqlCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = ("INSERT INTO \"VehicleData\" (" + names + ") VALUES (" + values + ")");
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.DeleteCommand = new global::Npgsql.NpgsqlCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = ("DELETE FROM \"VehicleData\" WHERE " + where);
			this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
			this._adapter.UpdateCommand = new global::Npgsql.NpgsqlCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = ("UPDATE \"VehicleData\" SET " + sets + " WHERE " + where);
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			for (int i = 0; (i < _columns.Length); i = (i + 1)) {
				this._adapter.InsertCommand.Parameters.Add(_columns[i].Name, _columns[i].Type);
				this._adapter.UpdateCommand.Parameters.Add(_columns[i].Name, _columns[i].Type);
			}
			foreach (global::Npgsql.NpgsqlCommand command in new global::Npgsql.NpgsqlCommand[] {
						this._adapter.DeleteCommand,
						this._adapter.UpdateCommand}) {
				for (int i = 0; (i < _columns.Length); i = (i + 1)) {
					if (HasIsNullFlag(i)) {
						command.Parameters.Add(("IsNull_" + _columns[i].Name), global::NpgsqlTypes.NpgsqlDbType.Integer);
					}
					command.Parameters.Add(("Original_" + _columns[i].Name), _columns[i].Type);
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitConnection() {
			this._connection = new global::Npgsql.NpgsqlConnection();
			this._connection.ConnectionString = global::ZendaVel.Properties.Settings.Default.DataInfoConnectionString;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
		public virtual int Delete(string Original_RecNo, string Original_SequenceNo, string Original_Mark, string Original_ChassisNo, string Original_ManuType, string Original_ManuCode, global::System.Nullable<float> Original_Mileage, string Original_RegDate, global::System.Nullable<byte> Original_VehicleType, global::System.Nullable<byte> Original_MainAxle, string Original_HandBrkMode, string Original_Fuel, global::System.Nullable<byte> Original_DoubSld, global::System.Nullable<byte> Original_DriveMd, global::System.Nullable<int> Original_GVW, global::System.Nullable<byte> Original_BrkCircuit, string Original_PedersType, string Original_Surname, string Original_KristianName, string Original_Street, string Original_Postcode, string Original_City, string Original_ContactPerson, string Original_Tel1, string Original_Tel2, string Original_Remark, string Original_TestItem, string Original_FinishItem, byte Original_TestCnt, string Original_BeginDate, string Original_TestTime, string Original_ItemDate, global::System.Nullable<byte> Original_AppCnt, global::System.Nullable<byte> Original_ExhaustCnt, global::System.Nullable<byte> Original_SoundCnt, global::System.Nullable<byte> Original_SpeedCnt, global::System.Nullable<byte> Original_SlideCnt, global::System.Nullable<byte> Original_LeftBeamCnt, global::System.Nullable<byte> Original_RightBeamCnt, global::System.Nullable<byte> Original_OneBrakeCnt, global::System.Nullable<byte> Original_TwoBrakeCnt, global::System.Nullable<byte> Original_ThreeBrakeCnt, global::System.Nullable<byte> Original_FourBrakeCnt, global::System.Nullable<byte> Original_FiveBrakeCnt, global::System.Nullable<byte> Original_SixBrakeCnt, global::System.Nullable<byte> Original_HandBrakeCnt, global::System.Nullable<byte> Original_BrakeCnt, global::System.Nullable<byte> Original_OneXzcCnt, global::System.Nullable<byte> Original_TwoXzcCnt, global::System.Nullable<byte> Original_SteerCnt, string Original_ItemJudge, string Original_State, string Original_LineState, string Original_IsAutoMatic, string Original_BrkLockTag, global::System.Nullable<short> Original_BeamHeight, string Original_AppItem, global::System.Nullable<float> Original_DsHC, global::System.Nullable<float> Original_DsCO, global::System.Nullable<float> Original_GdsHC, global::System.Nullable<float> Original_GdsCO, global::System.Nullable<float> Original_Nox, global::System.Nullable<float> Original_Rambda, global::System.Nullable<float> Original_GssValue, global::System.Nullable<float> Original_SoundValue, global::System.Nullable<float> Original_SpeedValue, global::System.Nullable<float> Original_SlideLValue, global::System.Nullable<float> Original_SlideRValue, global::System.Nullable<float> Original_SlideValue, global::System.Nullable<float> Original_LeftBeamFarCD, global::System.Nullable<float> Original_LeftBeamFarVer, global::System.Nullable<float> Original_LeftBeamFarHor, global::System.Nullable<float> Original_LeftBeamNearVer, global::System.Nullable<float> Original_LeftBeamNearHor, global::System.Nullable<float> Original_RightBeamFarCD, global::System.Nullable<float> Original_RightBeamFarVer, global::System.Nullable<float> Original_RightBeamFarHor, global::System.Nullable<float> Original_RightBeamNearVer, global::System.Nullable<float> Original_RightBeamNearHor, global::System.Nullable<float> Original_OneShaftWL, global::System.Nullable<float> Original_OneShaftWR, global::System.Nullable<float> Original_TwoShaftWL, global::System.Nullable<float> Original_TwoShaftWR, global::System.Nullable<float> Original_ThreeShaftWL, global::System.Nullable<float> Original_ThreeShaftWR, global::System.Nullable<float> Original_FourShaftWL, global::System.Nullable<float> Original_FourShaftWR, global::System.Nullable<float> Original_FiveShaftWL, global::System.Nullable<float> Original_FiveShaftWR, global::System.Nullable<float> Original_SixShaftWL, global::System.Nullable<float> Original_SixShaftWR, global::System.Nullable<float> Original_OneBrakeLeft, global::System.Nullable<float> Original_OneBrakeRight, global::System.Nullable<float> Original_OneBrakeResLeft, global::System.Nullable<float> Original_OneBrakeResRight, global::System.Nullable<float> Original_OneBrakeSubLeft, global::System.Nullable<float> Original_OneBrakeSubRight, global::System.Nullable<float> Original_OneBrakeSum, global::System.Nullable<float> Original_OneBrakeSub, global::System.Nullable<float> Original_OneBrakeResSumLeft, global::System.Nullable<float> Original_OneBrakeResSumRight, global::System.Nullable<float> Original_TwoBrakeLeft, global::System.Nullable<float> Original_TwoBrakeRight, global::System.Nullable<float> Original_TwoBrakeResLeft, global::System.Nullable<float> Original_TwoBrakeResRight, global::System.Nullable<float> Original_TwoBrakeSubLeft, global::System.Nullable<float> Original_TwoBrakeSubRight, global::System.Nullable<float> Original_TwoBrakeSum, global::System.Nullable<float> Original_TwoBrakeSub, global::System.Nullable<float> Original_TwoBrakeResSumLeft, global::System.Nullable<float> Original_TwoBrakeResSumRight, global::System.Nullable<float> Original_ThreeBrakeLeft, global::System.Nullable<float> Original_ThreeBrakeRight, global::System.Nullable<float> Original_ThreeBrakeResLeft, global::System.Nullable<float> Original_ThreeBrakeResRight, global::System.Nullable<float> Original_ThreeBrakeSubLeft, global::System.Nullable<float> Original_ThreeBrakeSubRight, global::System.Nullable<float> Original_ThreeBrakeSum, global::System.Nullable<float> Original_ThreeBrakeSub, global::System.Nullable<float> Original_ThreeBrakeResSumLeft, global::System.Nullable<float> Original_ThreeBrakeResSumRight, global::System.Nullable<float> Original_FourBrakeLeft, global::System.Nullable<float> Original_FourBrakeRight, global::System.Nullable<float> Original_FourBrakeResLeft, global::System.Nullable<float> Original_FourBrakeResRight, global::System.Nullable<float> Original_FourBrakeSubLeft, global::System.Nullable<float> Original_FourBrakeSubRight, global::System.Nullable<float> Original_FourBrakeSum, global::System.Nullable<float> Original_FourBrakeSub, global::System.Nullable<float> Original_FourBrakeResSumLeft, global::System.Nullable<float> Original_FourBrakeResSumRight, global::System.Nullable<float> Original_FiveBrakeLeft, global::System.Nullable<float> Original_FiveBrakeRight, global::System.Nullable<float> Original_FiveBrakeResLeft, global::System.Nullable<float> Original_FiveBrakeResRight, global::System.Nullable<float> Original_FiveBrakeSubLeft, global::System.Nullable<float> Original_FiveBrakeSubRight, global::System.Nullable<float> Original_FiveBrakeSum, global::System.Nullable<float> Original_FiveBrakeSub, global::System.Nullable<float> Original_FiveBrakeResSumLeft, global::System.Nullable<float> Original_FiveBrakeResSumRight, global::System.Nullable<float> Original_SixBrakeLeft, global::System.Nullable<float> Original_SixBrakeRight, global::System.Nullable<float> Original_SixBrakeResLeft, global::System.Nullable<float> Original_SixBrakeResRight, global::System.Nullable<float> Original_SixBrakeSubLeft, global::System.Nullable<float> Original_SixBrakeSubRight, global::System.Nullable<float> Original_SixBrakeSum, global::System.Nullable<float> Original_SixBrakeSub, global::System.Nullable<float> Original_SixBrakeResSumLeft, global::System.Nullable<float> Original_SixBrakeResSumRight, global::System.Nullable<float> Original_BrakeEffect, global::System.Nullable<float> Original_HandBrakeLeft, global::System.Nullable<float> Original_HandBrakeRight, global::System.Nullable<float> Original_HandBrakeSubLeft, global::System.Nullable<float> Original_HandBrakesubRight, global::System.Nullable<float> Original_HandBrakeSum, global::System.Nullable<float> Original_HandBrakeSub, global::System.Nullable<float> Original_FrontPd, global::System.Nullable<float> Original_ReartPd, global::System.Nullable<float> Original_Axle3Pd, global::System.Nullable<float> Original_Axle4Pd, global::System.Nullable<float> Original_Axle5Pd, global::System.Nullable<float> Original_Axle6Pd, global::System.Nullable<float> Original_EmergencyPd, global::System.Nullable<float> Original_ParkingPd, global::System.Nullable<float> Original_OneTimeMCLeft, global::System.Nullable<float> Original_OneTimeMCRight, global::System.Nullable<float> Original_OnePPFactor, global::System.Nullable<float> Original_OneLeftFrq, global::System.Nullable<float> Original_OneRightFrq, global::System.Nullable<float> Original_OneGripLeft, global::System.Nullable<float> Original_OneGripRight, global::System.Nullable<float> Original_OneGripDiff, global::System.Nullable<float> Original_TwoTimeMCLeft, global::System.Nullable<float> Original_TwoTimeMCRight, global::System.Nullable<float> Original_TwoPPFactor, global::System.Nullable<float> Original_TwoLeftFrq, global::System.Nullable<float> Original_TwoRightFrq, global::System.Nullable<float> Original_TwoGripLeft, global::System.Nullable<float> Original_TwoGripRight, global::System.Nullable<float> Original_TwoGripDiff, global::System.Nullable<float> Original_SteerForce, global::System.Nullable<float> Original_SteerAngle, global::System.Nullable<float> Original_HC, global::System.Nullable<float> Original_CO, global::System.Nullable<float> Original_INox, global::System.Nullable<float> Original_Lambda, global::System.Nullable<float> Original_O2, global::System.Nullable<float> Original_C02, global::System.Nullable<float> Original_OilTemp, global::System.Nullable<float> Original_RPM, global::System.Nullable<float> Original_HHC, global::System.Nullable<float> Original_HCO, global::System.Nullable<float> Original_HNox, global::System.Nullable<float> Original_HLambda, global::System.Nullable<float> Original_HO2, global::System.Nullable<float> Original_HC02, global::System.Nullable<float> Original_HOilTemp, global::System.Nullable<float> Original_HRPM) {
			if ((Original_RecNo == null)) {
				throw new global::System.ArgumentNullException("Original_RecNo");
			}
			else {
				this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_RecNo));
			}
			if ((Original_SequenceNo == null)) {
				throw new global::System.ArgumentNullException("Original_SequenceNo");
			}
			else {
				this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_SequenceNo));
			}
			if ((Original_Mark == null)) {
				throw new global::System.ArgumentNullException("Original_Mark");
			}
			else {
				this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_Mark));
			}
			if ((Original_ChassisNo == null)) {
				this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_ChassisNo));
			}
			if ((Original_ManuType == null)) {
				this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_ManuType));
			}
			if ((Original_ManuCode == null)) {
				this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_ManuCode));
			}
			if ((Original_Mileage.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[12].Value = ((float)(Original_Mileage.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			if ((Original_RegDate == null)) {
				this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_RegDate));
			}
			if ((Original_VehicleType.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[16].Value = ((byte)(Original_VehicleType.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			if ((Original_MainAxle.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[18].Value = ((byte)(Original_MainAxle.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			if ((Original_HandBrkMode == null)) {
				this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_HandBrkMode));
			}
			if ((Original_Fuel == null)) {
				this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_Fuel));
			}
			if ((Original_DoubSld.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[24].Value = ((byte)(Original_DoubSld.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			if ((Original_DriveMd.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[26].Value = ((byte)(Original_DriveMd.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			if ((Original_GVW.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[28].Value = ((int)(Original_GVW.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			if ((Original_BrkCircuit.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[30].Value = ((byte)(Original_BrkCircuit.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			if ((Original_PedersType == null)) {
				this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_PedersType));
			}
			if ((Original_Surname == null)) {
				this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_Surname));
			}
			if ((Original_KristianName == null)) {
				this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_KristianName));
			}
			if ((Original_Street == null)) {
				this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_Street));
			}
			if ((Original_Postcode == null)) {
				this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[40].Value = ((string)(Original_Postcode));
			}
			if ((Original_City == null)) {
				this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[42].Value = ((string)(Original_City));
			}
			if ((Original_ContactPerson == null)) {
				this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[44].Value = ((string)(Original_ContactPerson));
			}
			if ((Original_Tel1 == null)) {
				this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_Tel1));
			}
			if ((Original_Tel2 == null)) {
				this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[48].Value = ((string)(Original_Tel2));
			}
			if ((Original_Remark == null)) {
				this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[50].Value = ((string)(Original_Remark));
			}
			if ((Original_TestItem == null)) {
				this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[52].Value = ((string)(Original_TestItem));
			}
			if ((Original_FinishItem == null)) {
				this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[54].Value = ((string)(Original_FinishItem));
			}
			this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(Original_TestCnt));
			if ((Original_BeginDate == null)) {
				this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[56].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[57].Value = ((string)(Original_BeginDate));
			}
			if ((Original_TestTime == null)) {
				this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[58].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[59].Value = ((string)(Original_TestTime));
			}
			if ((Original_ItemDate == null)) {
				this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[60].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[61].Value = ((string)(Original_ItemDate));
			}
			if ((Original_AppCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[63].Value = ((byte)(Original_AppCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[62].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			if ((Original_ExhaustCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[65].Value = ((byte)(Original_ExhaustCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[64].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			if ((Original_SoundCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[67].Value = ((byte)(Original_SoundCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[66].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			if ((Original_SpeedCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[69].Value = ((byte)(Original_SpeedCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[68].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[69].Value = global::System.DBNull.Value;
			}
			if ((Original_SlideCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[71].Value = ((byte)(Original_SlideCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[71].Value = global::System.DBNull.Value;
			}
			if ((Original_LeftBeamCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[73].Value = ((byte)(Original_LeftBeamCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[72].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[73].Value = global::System.DBNull.Value;
			}
			if ((Original_RightBeamCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[75].Value = ((byte)(Original_RightBeamCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[74].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[75].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[77].Value = ((byte)(Original_OneBrakeCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[76].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[77].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[79].Value = ((byte)(Original_TwoBrakeCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[79].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[81].Value = ((byte)(Original_ThreeBrakeCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[80].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[81].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[83].Value = ((byte)(Original_FourBrakeCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[82].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[83].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[85].Value = ((byte)(Original_FiveBrakeCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[84].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[85].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[87].Value = ((byte)(Original_SixBrakeCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[86].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[87].Value = global::System.DBNull.Value;
			}
			if ((Original_HandBrakeCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[89].Value = ((byte)(Original_HandBrakeCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[88].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[89].Value = global::System.DBNull.Value;
			}
			if ((Original_BrakeCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[91].Value = ((byte)(Original_BrakeCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[90].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[91].Value = global::System.DBNull.Value;
			}
			if ((Original_OneXzcCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[93].Value = ((byte)(Original_OneXzcCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[92].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[93].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoXzcCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[95].Value = ((byte)(Original_TwoXzcCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[94].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[95].Value = global::System.DBNull.Value;
			}
			if ((Original_SteerCnt.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[97].Value = ((byte)(Original_SteerCnt.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[96].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[97].Value = global::System.DBNull.Value;
			}
			if ((Original_ItemJudge == null)) {
				this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[99].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[98].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[99].Value = ((string)(Original_ItemJudge));
			}
			if ((Original_State == null)) {
				this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[101].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[100].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[101].Value = ((string)(Original_State));
			}
			if ((Original_LineState == null)) {
				this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[103].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[102].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[103].Value = ((string)(Original_LineState));
			}
			if ((Original_IsAutoMatic == null)) {
				this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[105].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[104].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[105].Value = ((string)(Original_IsAutoMatic));
			}
			if ((Original_BrkLockTag == null)) {
				this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[107].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[106].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[107].Value = ((string)(Original_BrkLockTag));
			}
			if ((Original_BeamHeight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[109].Value = ((short)(Original_BeamHeight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[108].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[109].Value = global::System.DBNull.Value;
			}
			if ((Original_AppItem == null)) {
				this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[111].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.DeleteCommand.Parameters[110].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[111].Value = ((string)(Original_AppItem));
			}
			if ((Original_DsHC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[113].Value = ((float)(Original_DsHC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[112].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[113].Value = global::System.DBNull.Value;
			}
			if ((Original_DsCO.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[115].Value = ((float)(Original_DsCO.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[114].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[115].Value = global::System.DBNull.Value;
			}
			if ((Original_GdsHC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[117].Value = ((float)(Original_GdsHC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[116].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[117].Value = global::System.DBNull.Value;
			}
			if ((Original_GdsCO.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[119].Value = ((float)(Original_GdsCO.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[118].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[119].Value = global::System.DBNull.Value;
			}
			if ((Original_Nox.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[121].Value = ((float)(Original_Nox.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[120].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[121].Value = global::System.DBNull.Value;
			}
			if ((Original_Rambda.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[123].Value = ((float)(Original_Rambda.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[122].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[123].Value = global::System.DBNull.Value;
			}
			if ((Original_GssValue.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[125].Value = ((float)(Original_GssValue.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[124].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[125].Value = global::System.DBNull.Value;
			}
			if ((Original_SoundValue.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[127].Value = ((float)(Original_SoundValue.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[126].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[127].Value = global::System.DBNull.Value;
			}
			if ((Original_SpeedValue.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[129].Value = ((float)(Original_SpeedValue.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[128].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[129].Value = global::System.DBNull.Value;
			}
			if ((Original_SlideLValue.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[131].Value = ((float)(Original_SlideLValue.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[130].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[131].Value = global::System.DBNull.Value;
			}
			if ((Original_SlideRValue.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[133].Value = ((float)(Original_SlideRValue.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[132].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[133].Value = global::System.DBNull.Value;
			}
			if ((Original_SlideValue.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[135].Value = ((float)(Original_SlideValue.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[134].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[135].Value = global::System.DBNull.Value;
			}
			if ((Original_LeftBeamFarCD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[137].Value = ((float)(Original_LeftBeamFarCD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[136].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[137].Value = global::System.DBNull.Value;
			}
			if ((Original_LeftBeamFarVer.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[138].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[139].Value = ((float)(Original_LeftBeamFarVer.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[138].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[139].Value = global::System.DBNull.Value;
			}
			if ((Original_LeftBeamFarHor.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[140].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[141].Value = ((float)(Original_LeftBeamFarHor.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[140].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[141].Value = global::System.DBNull.Value;
			}
			if ((Original_LeftBeamNearVer.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[142].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[143].Value = ((float)(Original_LeftBeamNearVer.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[142].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[143].Value = global::System.DBNull.Value;
			}
			if ((Original_LeftBeamNearHor.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[144].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[145].Value = ((float)(Original_LeftBeamNearHor.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[144].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[145].Value = global::System.DBNull.Value;
			}
			if ((Original_RightBeamFarCD.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[146].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[147].Value = ((float)(Original_RightBeamFarCD.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[146].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[147].Value = global::System.DBNull.Value;
			}
			if ((Original_RightBeamFarVer.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[148].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[149].Value = ((float)(Original_RightBeamFarVer.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[148].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[149].Value = global::System.DBNull.Value;
			}
			if ((Original_RightBeamFarHor.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[150].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[151].Value = ((float)(Original_RightBeamFarHor.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[150].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[151].Value = global::System.DBNull.Value;
			}
			if ((Original_RightBeamNearVer.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[152].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[153].Value = ((float)(Original_RightBeamNearVer.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[152].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[153].Value = global::System.DBNull.Value;
			}
			if ((Original_RightBeamNearHor.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[154].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[155].Value = ((float)(Original_RightBeamNearHor.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[154].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[155].Value = global::System.DBNull.Value;
			}
			if ((Original_OneShaftWL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[156].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[157].Value = ((float)(Original_OneShaftWL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[156].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[157].Value = global::System.DBNull.Value;
			}
			if ((Original_OneShaftWR.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[158].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[159].Value = ((float)(Original_OneShaftWR.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[158].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[159].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoShaftWL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[160].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[161].Value = ((float)(Original_TwoShaftWL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[160].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[161].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoShaftWR.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[162].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[163].Value = ((float)(Original_TwoShaftWR.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[162].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[163].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeShaftWL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[164].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[165].Value = ((float)(Original_ThreeShaftWL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[164].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[165].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeShaftWR.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[166].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[167].Value = ((float)(Original_ThreeShaftWR.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[166].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[167].Value = global::System.DBNull.Value;
			}
			if ((Original_FourShaftWL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[168].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[169].Value = ((float)(Original_FourShaftWL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[168].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[169].Value = global::System.DBNull.Value;
			}
			if ((Original_FourShaftWR.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[170].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[171].Value = ((float)(Original_FourShaftWR.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[170].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[171].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveShaftWL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[172].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[173].Value = ((float)(Original_FiveShaftWL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[172].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[173].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveShaftWR.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[174].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[175].Value = ((float)(Original_FiveShaftWR.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[174].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[175].Value = global::System.DBNull.Value;
			}
			if ((Original_SixShaftWL.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[176].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[177].Value = ((float)(Original_SixShaftWL.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[176].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[177].Value = global::System.DBNull.Value;
			}
			if ((Original_SixShaftWR.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[178].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[179].Value = ((float)(Original_SixShaftWR.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[178].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[179].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[180].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[181].Value = ((float)(Original_OneBrakeLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[180].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[181].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[182].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[183].Value = ((float)(Original_OneBrakeRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[182].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[183].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeResLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[184].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[185].Value = ((float)(Original_OneBrakeResLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[184].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[185].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeResRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[186].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[187].Value = ((float)(Original_OneBrakeResRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[186].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[187].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeSubLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[188].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[189].Value = ((float)(Original_OneBrakeSubLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[188].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[189].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeSubRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[190].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[191].Value = ((float)(Original_OneBrakeSubRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[190].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[191].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeSum.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[192].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[193].Value = ((float)(Original_OneBrakeSum.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[192].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[193].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeSub.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[194].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[195].Value = ((float)(Original_OneBrakeSub.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[194].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[195].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeResSumLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[196].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[197].Value = ((float)(Original_OneBrakeResSumLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[196].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[197].Value = global::System.DBNull.Value;
			}
			if ((Original_OneBrakeResSumRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[198].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[199].Value = ((float)(Original_OneBrakeResSumRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[198].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[199].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[200].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[201].Value = ((float)(Original_TwoBrakeLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[200].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[201].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[202].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[203].Value = ((float)(Original_TwoBrakeRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[202].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[203].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeResLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[204].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[205].Value = ((float)(Original_TwoBrakeResLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[204].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[205].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeResRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[206].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[207].Value = ((float)(Original_TwoBrakeResRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[206].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[207].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeSubLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[208].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[209].Value = ((float)(Original_TwoBrakeSubLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[208].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[209].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeSubRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[210].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[211].Value = ((float)(Original_TwoBrakeSubRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[210].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[211].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeSum.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[212].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[213].Value = ((float)(Original_TwoBrakeSum.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[212].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[213].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeSub.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[214].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[215].Value = ((float)(Original_TwoBrakeSub.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[214].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[215].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeResSumLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[216].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[217].Value = ((float)(Original_TwoBrakeResSumLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[216].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[217].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoBrakeResSumRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[218].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[219].Value = ((float)(Original_TwoBrakeResSumRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[218].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[219].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[220].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[221].Value = ((float)(Original_ThreeBrakeLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[220].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[221].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[222].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[223].Value = ((float)(Original_ThreeBrakeRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[222].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[223].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeResLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[224].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[225].Value = ((float)(Original_ThreeBrakeResLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[224].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[225].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeResRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[226].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[227].Value = ((float)(Original_ThreeBrakeResRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[226].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[227].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeSubLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[228].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[229].Value = ((float)(Original_ThreeBrakeSubLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[228].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[229].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeSubRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[230].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[231].Value = ((float)(Original_ThreeBrakeSubRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[230].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[231].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeSum.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[232].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[233].Value = ((float)(Original_ThreeBrakeSum.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[232].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[233].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeSub.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[234].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[235].Value = ((float)(Original_ThreeBrakeSub.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[234].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[235].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeResSumLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[236].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[237].Value = ((float)(Original_ThreeBrakeResSumLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[236].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[237].Value = global::System.DBNull.Value;
			}
			if ((Original_ThreeBrakeResSumRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[238].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[239].Value = ((float)(Original_ThreeBrakeResSumRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[238].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[239].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[240].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[241].Value = ((float)(Original_FourBrakeLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[240].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[241].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[242].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[243].Value = ((float)(Original_FourBrakeRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[242].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[243].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeResLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[244].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[245].Value = ((float)(Original_FourBrakeResLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[244].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[245].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeResRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[246].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[247].Value = ((float)(Original_FourBrakeResRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[246].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[247].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeSubLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[248].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[249].Value = ((float)(Original_FourBrakeSubLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[248].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[249].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeSubRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[250].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[251].Value = ((float)(Original_FourBrakeSubRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[250].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[251].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeSum.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[252].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[253].Value = ((float)(Original_FourBrakeSum.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[252].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[253].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeSub.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[254].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[255].Value = ((float)(Original_FourBrakeSub.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[254].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[255].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeResSumLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[256].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[257].Value = ((float)(Original_FourBrakeResSumLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[256].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[257].Value = global::System.DBNull.Value;
			}
			if ((Original_FourBrakeResSumRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[258].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[259].Value = ((float)(Original_FourBrakeResSumRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[258].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[259].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[260].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[261].Value = ((float)(Original_FiveBrakeLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[260].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[261].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[262].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[263].Value = ((float)(Original_FiveBrakeRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[262].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[263].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeResLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[264].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[265].Value = ((float)(Original_FiveBrakeResLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[264].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[265].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeResRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[266].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[267].Value = ((float)(Original_FiveBrakeResRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[266].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[267].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeSubLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[268].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[269].Value = ((float)(Original_FiveBrakeSubLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[268].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[269].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeSubRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[270].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[271].Value = ((float)(Original_FiveBrakeSubRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[270].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[271].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeSum.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[272].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[273].Value = ((float)(Original_FiveBrakeSum.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[272].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[273].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeSub.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[274].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[275].Value = ((float)(Original_FiveBrakeSub.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[274].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[275].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeResSumLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[276].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[277].Value = ((float)(Original_FiveBrakeResSumLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[276].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[277].Value = global::System.DBNull.Value;
			}
			if ((Original_FiveBrakeResSumRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[278].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[279].Value = ((float)(Original_FiveBrakeResSumRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[278].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[279].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[280].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[281].Value = ((float)(Original_SixBrakeLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[280].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[281].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[282].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[283].Value = ((float)(Original_SixBrakeRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[282].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[283].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeResLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[284].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[285].Value = ((float)(Original_SixBrakeResLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[284].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[285].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeResRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[286].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[287].Value = ((float)(Original_SixBrakeResRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[286].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[287].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeSubLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[288].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[289].Value = ((float)(Original_SixBrakeSubLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[288].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[289].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeSubRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[290].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[291].Value = ((float)(Original_SixBrakeSubRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[290].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[291].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeSum.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[292].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[293].Value = ((float)(Original_SixBrakeSum.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[292].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[293].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeSub.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[294].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[295].Value = ((float)(Original_SixBrakeSub.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[294].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[295].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeResSumLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[296].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[297].Value = ((float)(Original_SixBrakeResSumLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[296].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[297].Value = global::System.DBNull.Value;
			}
			if ((Original_SixBrakeResSumRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[298].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[299].Value = ((float)(Original_SixBrakeResSumRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[298].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[299].Value = global::System.DBNull.Value;
			}
			if ((Original_BrakeEffect.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[300].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[301].Value = ((float)(Original_BrakeEffect.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[300].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[301].Value = global::System.DBNull.Value;
			}
			if ((Original_HandBrakeLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[302].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[303].Value = ((float)(Original_HandBrakeLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[302].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[303].Value = global::System.DBNull.Value;
			}
			if ((Original_HandBrakeRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[304].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[305].Value = ((float)(Original_HandBrakeRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[304].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[305].Value = global::System.DBNull.Value;
			}
			if ((Original_HandBrakeSubLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[306].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[307].Value = ((float)(Original_HandBrakeSubLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[306].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[307].Value = global::System.DBNull.Value;
			}
			if ((Original_HandBrakesubRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[308].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[309].Value = ((float)(Original_HandBrakesubRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[308].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[309].Value = global::System.DBNull.Value;
			}
			if ((Original_HandBrakeSum.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[310].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[311].Value = ((float)(Original_HandBrakeSum.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[310].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[311].Value = global::System.DBNull.Value;
			}
			if ((Original_HandBrakeSub.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[312].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[313].Value = ((float)(Original_HandBrakeSub.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[312].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[313].Value = global::System.DBNull.Value;
			}
			if ((Original_FrontPd.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[314].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[315].Value = ((float)(Original_FrontPd.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[314].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[315].Value = global::System.DBNull.Value;
			}
			if ((Original_ReartPd.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[316].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[317].Value = ((float)(Original_ReartPd.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[316].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[317].Value = global::System.DBNull.Value;
			}
			if ((Original_Axle3Pd.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[318].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[319].Value = ((float)(Original_Axle3Pd.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[318].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[319].Value = global::System.DBNull.Value;
			}
			if ((Original_Axle4Pd.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[320].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[321].Value = ((float)(Original_Axle4Pd.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[320].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[321].Value = global::System.DBNull.Value;
			}
			if ((Original_Axle5Pd.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[322].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[323].Value = ((float)(Original_Axle5Pd.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[322].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[323].Value = global::System.DBNull.Value;
			}
			if ((Original_Axle6Pd.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[324].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[325].Value = ((float)(Original_Axle6Pd.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[324].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[325].Value = global::System.DBNull.Value;
			}
			if ((Original_EmergencyPd.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[326].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[327].Value = ((float)(Original_EmergencyPd.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[326].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[327].Value = global::System.DBNull.Value;
			}
			if ((Original_ParkingPd.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[328].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[329].Value = ((float)(Original_ParkingPd.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[328].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[329].Value = global::System.DBNull.Value;
			}
			if ((Original_OneTimeMCLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[330].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[331].Value = ((float)(Original_OneTimeMCLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[330].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[331].Value = global::System.DBNull.Value;
			}
			if ((Original_OneTimeMCRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[332].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[333].Value = ((float)(Original_OneTimeMCRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[332].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[333].Value = global::System.DBNull.Value;
			}
			if ((Original_OnePPFactor.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[334].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[335].Value = ((float)(Original_OnePPFactor.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[334].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[335].Value = global::System.DBNull.Value;
			}
			if ((Original_OneLeftFrq.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[336].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[337].Value = ((float)(Original_OneLeftFrq.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[336].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[337].Value = global::System.DBNull.Value;
			}
			if ((Original_OneRightFrq.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[338].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[339].Value = ((float)(Original_OneRightFrq.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[338].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[339].Value = global::System.DBNull.Value;
			}
			if ((Original_OneGripLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[340].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[341].Value = ((float)(Original_OneGripLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[340].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[341].Value = global::System.DBNull.Value;
			}
			if ((Original_OneGripRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[342].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[343].Value = ((float)(Original_OneGripRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[342].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[343].Value = global::System.DBNull.Value;
			}
			if ((Original_OneGripDiff.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[344].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[345].Value = ((float)(Original_OneGripDiff.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[344].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[345].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoTimeMCLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[346].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[347].Value = ((float)(Original_TwoTimeMCLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[346].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[347].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoTimeMCRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[348].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[349].Value = ((float)(Original_TwoTimeMCRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[348].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[349].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoPPFactor.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[350].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[351].Value = ((float)(Original_TwoPPFactor.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[350].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[351].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoLeftFrq.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[352].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[353].Value = ((float)(Original_TwoLeftFrq.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[352].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[353].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoRightFrq.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[354].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[355].Value = ((float)(Original_TwoRightFrq.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[354].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[355].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoGripLeft.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[356].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[357].Value = ((float)(Original_TwoGripLeft.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[356].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[357].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoGripRight.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[358].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[359].Value = ((float)(Original_TwoGripRight.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[358].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[359].Value = global::System.DBNull.Value;
			}
			if ((Original_TwoGripDiff.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[360].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[361].Value = ((float)(Original_TwoGripDiff.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[360].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[361].Value = global::System.DBNull.Value;
			}
			if ((Original_SteerForce.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[362].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[363].Value = ((float)(Original_SteerForce.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[362].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[363].Value = global::System.DBNull.Value;
			}
			if ((Original_SteerAngle.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[364].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[365].Value = ((float)(Original_SteerAngle.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[364].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[365].Value = global::System.DBNull.Value;
			}
			if ((Original_HC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[366].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[367].Value = ((float)(Original_HC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[366].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[367].Value = global::System.DBNull.Value;
			}
			if ((Original_CO.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[368].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[369].Value = ((float)(Original_CO.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[368].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[369].Value = global::System.DBNull.Value;
			}
			if ((Original_INox.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[370].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[371].Value = ((float)(Original_INox.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[370].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[371].Value = global::System.DBNull.Value;
			}
			if ((Original_Lambda.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[372].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[373].Value = ((float)(Original_Lambda.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[372].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[373].Value = global::System.DBNull.Value;
			}
			if ((Original_O2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[374].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[375].Value = ((float)(Original_O2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[374].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[375].Value = global::System.DBNull.Value;
			}
			if ((Original_C02.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[376].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[377].Value = ((float)(Original_C02.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[376].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[377].Value = global::System.DBNull.Value;
			}
			if ((Original_OilTemp.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[378].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[379].Value = ((float)(Original_OilTemp.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[378].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[379].Value = global::System.DBNull.Value;
			}
			if ((Original_RPM.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[380].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[381].Value = ((float)(Original_RPM.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[380].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[381].Value = global::System.DBNull.Value;
			}
			if ((Original_HHC.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[382].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[383].Value = ((float)(Original_HHC.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[382].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[383].Value = global::System.DBNull.Value;
			}
			if ((Original_HCO.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[384].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[385].Value = ((float)(Original_HCO.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[384].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[385].Value = global::System.DBNull.Value;
			}
			if ((Original_HNox.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[386].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[387].Value = ((float)(Original_HNox.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[386].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[387].Value = global::System.DBNull.Value;
			}
			if ((Original_HLambda.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[388].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[389].Value = ((float)(Original_HLambda.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[388].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[389].Value = global::System.DBNull.Value;
			}
			if ((Original_HO2.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[390].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[391].Value = ((float)(Original_HO2.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[390].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[391].Value = global::System.DBNull.Value;
			}
			if ((Original_HC02.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[392].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[393].Value = ((float)(Original_HC02.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[392].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[393].Value = global::System.DBNull.Value;
			}
			if ((Original_HOilTemp.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[394].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[395].Value = ((float)(Original_HOilTemp.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[394].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[395].Value = global::System.DBNull.Value;
			}
			if ((Original_HRPM.HasValue == true)) {
				this.Adapter.DeleteCommand.Parameters[396].Value = ((object)(0));
				this.Adapter.DeleteCommand.Parameters[397].Value = ((float)(Original_HRPM.Value));
			}
			else {
				this.Adapter.DeleteCommand.Parameters[396].Value = ((object)(1));
				this.Adapter.DeleteCommand.Parameters[397].Value = global::System.DBNull.Value;
			}
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
			if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.DeleteCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.DeleteCommand.Connection.Close();
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
		public virtual int Update(string RecNo, string SequenceNo, string Mark, string ChassisNo, string ManuType, string ManuCode, global::System.Nullable<float> Mileage, string RegDate, global::System.Nullable<byte> VehicleType, global::System.Nullable<byte> MainAxle, string HandBrkMode, string Fuel, global::System.Nullable<byte> DoubSld, global::System.Nullable<byte> DriveMd, global::System.Nullable<int> GVW, global::System.Nullable<byte> BrkCircuit, string PedersType, string Surname, string KristianName, string Street, string Postcode, string City, string ContactPerson, string Tel1, string Tel2, string Remark, string TestItem, string FinishItem, byte TestCnt, string BeginDate, string TestTime, string ItemDate, global::System.Nullable<byte> AppCnt, global::System.Nullable<byte> ExhaustCnt, global::System.Nullable<byte> SoundCnt, global::System.Nullable<byte> SpeedCnt, global::System.Nullable<byte> SlideCnt, global::System.Nullable<byte> LeftBeamCnt, global::System.Nullable<byte> RightBeamCnt, global::System.Nullable<byte> OneBrakeCnt, global::System.Nullable<byte> TwoBrakeCnt, global::System.Nullable<byte> ThreeBrakeCnt, global::System.Nullable<byte> FourBrakeCnt, global::System.Nullable<byte> FiveBrakeCnt, global::System.Nullable<byte> SixBrakeCnt, global::System.Nullable<byte> HandBrakeCnt, global::System.Nullable<byte> BrakeCnt, global::System.Nullable<byte> OneXzcCnt, global::System.Nullable<byte> TwoXzcCnt, global::System.Nullable<byte> SteerCnt, string ItemJudge, string State, string LineState, string IsAutoMatic, string BrkLockTag, global::System.Nullable<short> BeamHeight, string AppItem, global::System.Nullable<float> DsHC, global::System.Nullable<float> DsCO, global::System.Nullable<float> GdsHC, global::System.Nullable<float> GdsCO, global::System.Nullable<float> Nox, global::System.Nullable<float> Rambda, global::System.Nullable<float> GssValue, global::System.Nullable<float> SoundValue, global::System.Nullable<float> SpeedValue, global::System.Nullable<float> SlideLValue, global::System.Nullable<float> SlideRValue, global::System.Nullable<float> SlideValue, global::System.Nullable<float> LeftBeamFarCD, global::System.Nullable<float> LeftBeamFarVer, global::System.Nullable<float> LeftBeamFarHor, global::System.Nullable<float> LeftBeamNearVer, global::System.Nullable<float> LeftBeamNearHor, global::System.Nullable<float> RightBeamFarCD, global::System.Nullable<float> RightBeamFarVer, global::System.Nullable<float> RightBeamFarHor, global::System.Nullable<float> RightBeamNearVer, global::System.Nullable<float> RightBeamNearHor, global::System.Nullable<float> OneShaftWL, global::System.Nullable<float> OneShaftWR, global::System.Nullable<float> TwoShaftWL, global::System.Nullable<float> TwoShaftWR, global::System.Nullable<float> ThreeShaftWL, global::System.Nullable<float> ThreeShaftWR, global::System.Nullable<float> FourShaftWL, global::System.Nullable<float> FourShaftWR, global::System.Nullable<float> FiveShaftWL, global::System.Nullable<float> FiveShaftWR, global::System.Nullable<float> SixShaftWL, global::System.Nullable<float> SixShaftWR, global::System.Nullable<float> OneBrakeLeft, global::System.Nullable<float> OneBrakeRight, global::System.Nullable<float> OneBrakeResLeft, global::System.Nullable<float> OneBrakeResRight, global::System.Nullable<float> OneBrakeSubLeft, global::System.Nullable<float> OneBrakeSubRight, global::System.Nullable<float> OneBrakeSum, global::System.Nullable<float> OneBrakeSub, global::System.Nullable<float> OneBrakeResSumLeft, global::System.Nullable<float> OneBrakeResSumRight, global::System.Nullable<float> TwoBrakeLeft, global::System.Nullable<float> TwoBrakeRight, global::System.Nullable<float> TwoBrakeResLeft, global::System.Nullable<float> TwoBrakeResRight, global::System.Nullable<float> TwoBrakeSubLeft, global::System.Nullable<float> TwoBrakeSubRight, global::System.Nullable<float> TwoBrakeSum, global::System.Nullable<float> TwoBrakeSub, global::System.Nullable<float> TwoBrakeResSumLeft, global::System.Nullable<float> TwoBrakeResSumRight, global::System.Nullable<float> ThreeBrakeLeft, global::System.Nullable<float> ThreeBrakeRight, global::System.Nullable<float> ThreeBrakeResLeft, global::System.Nullable<float> ThreeBrakeResRight, global::System.Nullable<float> ThreeBrakeSubLeft, global::System.Nullable<float> ThreeBrakeSubRight, global::System.Nullable<float> ThreeBrakeSum, global::System.Nullable<float> ThreeBrakeSub, global::System.Nullable<float> ThreeBrakeResSumLeft, global::System.Nullable<float> ThreeBrakeResSumRight, global::System.Nullable<float> FourBrakeLeft, global::System.Nullable<float> FourBrakeRight, global::System.Nullable<float> FourBrakeResLeft, global::System.Nullable<float> FourBrakeResRight, global::System.Nullable<float> FourBrakeSubLeft, global::System.Nullable<float> FourBrakeSubRight, global::System.Nullable<float> FourBrakeSum, global::System.Nullable<float> FourBrakeSub, global::System.Nullable<float> FourBrakeResSumLeft, global::System.Nullable<float> FourBrakeResSumRight, global::System.Nullable<float> FiveBrakeLeft, global::System.Nullable<float> FiveBrakeRight, global::System.Nullable<float> FiveBrakeResLeft, global::System.Nullable<float> FiveBrakeResRight, global::System.Nullable<float> FiveBrakeSubLeft, global::System.Nullable<float> FiveBrakeSubRight, global::System.Nullable<float> FiveBrakeSum, global::System.Nullable<float> FiveBrakeSub, global::System.Nullable<float> FiveBrakeResSumLeft, global::System.Nullable<float> FiveBrakeResSumRight, global::System.Nullable<float> SixBrakeLeft, global::System.Nullable<float> SixBrakeRight, global::System.Nullable<float> SixBrakeResLeft, global::System.Nullable<float> SixBrakeResRight, global::System.Nullable<float> SixBrakeSubLeft, global::System.Nullable<float> SixBrakeSubRight, global::System.Nullable<float> SixBrakeSum, global::System.Nullable<float> SixBrakeSub, global::System.Nullable<float> SixBrakeResSumLeft, global::System.Nullable<float> SixBrakeResSumRight, global::System.Nullable<float> BrakeEffect, global::System.Nullable<float> HandBrakeLeft, global::System.Nullable<float> HandBrakeRight, global::System.Nullable<float> HandBrakeSubLeft, global::System.Nullable<float> HandBrakesubRight, global::System.Nullable<float> HandBrakeSum, global::System.Nullable<float> HandBrakeSub, global::System.Nullable<float> FrontPd, global::System.Nullable<float> ReartPd, global::System.Nullable<float> Axle3Pd, global::System.Nullable<float> Axle4Pd, global::System.Nullable<float> Axle5Pd, global::System.Nullable<float> Axle6Pd, global::System.Nullable<float> EmergencyPd, global::System.Nullable<float> ParkingPd, global::System.Nullable<float> OneTimeMCLeft, global::System.Nullable<float> OneTimeMCRight, global::System.Nullable<float> OnePPFactor, global::System.Nullable<float> OneLeftFrq, global::System.Nullable<float> OneRightFrq, global::System.Nullable<float> OneGripLeft, global::System.Nullable<float> OneGripRight, global::System.Nullable<float> OneGripDiff, global::System.Nullable<float> TwoTimeMCLeft, global::System.Nullable<float> TwoTimeMCRight, global::System.Nullable<float> TwoPPFactor, global::System.Nullable<float> TwoLeftFrq, global::System.Nullable<float> TwoRightFrq, global::System.Nullable<float> TwoGripLeft, global::System.Nullable<float> TwoGripRight, global::System.Nullable<float> TwoGripDiff, global::System.Nullable<float> SteerForce, global::System.Nullable<float> SteerAngle, global::System.Nullable<float> HC, global::System.Nullable<float> CO, global::System.Nullable<float> INox, global::System.Nullable<float> Lambda, global::System.Nullable<float> O2, global::System.Nullable<float> C02, global::System.Nullable<float> OilTemp, global::System.Nullable<float> RPM, global::System.Nullable<float> HHC, global::System.Nullable<float> HCO, global::System.Nullable<float> HNox, global::System.Nullable<float> HLambda, global::System.Nullable<float> HO2, global::System.Nullable<float> HC02, global::System.Nullable<float> HOilTemp, global::System.Nullable<float> HRPM, string Original_RecNo, string Original_SequenceNo, string Original_Mark, string Original_ChassisNo, string Original_ManuType, string Original_ManuCode, global::System.Nullable<float> Original_Mileage, string Original_RegDate, global::System.Nullable<byte> Original_VehicleType, global::System.Nullable<byte> Original_MainAxle, string Original_HandBrkMode, string Original_Fuel, global::System.Nullable<byte> Original_DoubSld, global::System.Nullable<byte> Original_DriveMd, global::System.Nullable<int> Original_GVW, global::System.Nullable<byte> Original_BrkCircuit, string Original_PedersType, string Original_Surname, string Original_KristianName, string Original_Street, string Original_Postcode, string Original_City, string Original_ContactPerson, string Original_Tel1, string Original_Tel2, string Original_Remark, string Original_TestItem, string Original_FinishItem, byte Original_TestCnt, string Original_BeginDate, string Original_TestTime, string Original_ItemDate, global::System.Nullable<byte> Original_AppCnt, global::System.Nullable<byte> Original_ExhaustCnt, global::System.Nullable<byte> Original_SoundCnt, global::System.Nullable<byte> Original_SpeedCnt, global::System.Nullable<byte> Original_SlideCnt, global::System.Nullable<byte> Original_LeftBeamCnt, global::System.Nullable<byte> Original_RightBeamCnt, global::System.Nullable<byte> Original_OneBrakeCnt, global::System.Nullable<byte> Original_TwoBrakeCnt, global::System.Nullable<byte> Original_ThreeBrakeCnt, global::System.Nullable<byte> Original_FourBrakeCnt, global::System.Nullable<byte> Original_FiveBrakeCnt, global::System.Nullable<byte> Original_SixBrakeCnt, global::System.Nullable<byte> Original_HandBrakeCnt, global::System.Nullable<byte> Original_BrakeCnt, global::System.Nullable<byte> Original_OneXzcCnt, global::System.Nullable<byte> Original_TwoXzcCnt, global::System.Nullable<byte> Original_SteerCnt, string Original_ItemJudge, string Original_State, string Original_LineState, string Original_IsAutoMatic, string Original_BrkLockTag, global::System.Nullable<short> Original_BeamHeight, string Original_AppItem, global::System.Nullable<float> Original_DsHC, global::System.Nullable<float> Original_DsCO, global::System.Nullable<float> Original_GdsHC, global::System.Nullable<float> Original_GdsCO, global::System.Nullable<float> Original_Nox, global::System.Nullable<float> Original_Rambda, global::System.Nullable<float> Original_GssValue, global::System.Nullable<float> Original_SoundValue, global::System.Nullable<float> Original_SpeedValue, global::System.Nullable<float> Original_SlideLValue, global::System.Nullable<float> Original_SlideRValue, global::System.Nullable<float> Original_SlideValue, global::System.Nullable<float> Original_LeftBeamFarCD, global::System.Nullable<float> Original_LeftBeamFarVer, global::System.Nullable<float> Original_LeftBeamFarHor, global::System.Nullable<float> Original_LeftBeamNearVer, global::System.Nullable<float> Original_LeftBeamNearHor, global::System.Nullable<float> Original_RightBeamFarCD, global::System.Nullable<float> Original_RightBeamFarVer, global::System.Nullable<float> Original_RightBeamFarHor, global::System.Nullable<float> Original_RightBeamNearVer, global::System.Nullable<float> Original_RightBeamNearHor, global::System.Nullable<float> Original_OneShaftWL, global::System.Nullable<float> Original_OneShaftWR, global::System.Nullable<float> Original_TwoShaftWL, global::System.Nullable<float> Original_TwoShaftWR, global::System.Nullable<float> Original_ThreeShaftWL, global::System.Nullable<float> Original_ThreeShaftWR, global::System.Nullable<float> Original_FourShaftWL, global::System.Nullable<float> Original_FourShaftWR, global::System.Nullable<float> Original_FiveShaftWL, global::System.Nullable<float> Original_FiveShaftWR, global::System.Nullable<float> Original_SixShaftWL, global::System.Nullable<float> Original_SixShaftWR, global::System.Nullable<float> Original_OneBrakeLeft, global::System.Nullable<float> Original_OneBrakeRight, global::System.Nullable<float> Original_OneBrakeResLeft, global::System.Nullable<float> Original_OneBrakeResRight, global::System.Nullable<float> Original_OneBrakeSubLeft, global::System.Nullable<float> Original_OneBrakeSubRight, global::System.Nullable<float> Original_OneBrakeSum, global::System.Nullable<float> Original_OneBrakeSub, global::System.Nullable<float> Original_OneBrakeResSumLeft, global::System.Nullable<float> Original_OneBrakeResSumRight, global::System.Nullable<float> Original_TwoBrakeLeft, global::System.Nullable<float> Original_TwoBrakeRight, global::System.Nullable<float> Original_TwoBrakeResLeft, global::System.Nullable<float> Original_TwoBrakeResRight, global::System.Nullable<float> Original_TwoBrakeSubLeft, global::System.Nullable<float> Original_TwoBrakeSubRight, global::System.Nullable<float> Original_TwoBrakeSum, global::System.Nullable<float> Original_TwoBrakeSub, global::System.Nullable<float> Original_TwoBrakeResSumLeft, global::System.Nullable<float> Original_TwoBrakeResSumRight, global::System.Nullable<float> Original_ThreeBrakeLeft, global::System.Nullable<float> Original_ThreeBrakeRight, global::System.Nullable<float> Original_ThreeBrakeResLeft, global::System.Nullable<float> Original_ThreeBrakeResRight, global::System.Nullable<float> Original_ThreeBrakeSubLeft, global::System.Nullable<float> Original_ThreeBrakeSubRight, global::System.Nullable<float> Original_ThreeBrakeSum, global::System.Nullable<float> Original_ThreeBrakeSub, global::System.Nullable<float> Original_ThreeBrakeResSumLeft, global::System.Nullable<float> Original_ThreeBrakeResSumRight, global::System.Nullable<float> Original_FourBrakeLeft, global::System.Nullable<float> Original_FourBrakeRight, global::System.Nullable<float> Original_FourBrakeResLeft, global::System.Nullable<float> Original_FourBrakeResRight, global::System.Nullable<float> Original_FourBrakeSubLeft, global::System.Nullable<float> Original_FourBrakeSubRight, global::System.Nullable<float> Original_FourBrakeSum, global::System.Nullable<float> Original_FourBrakeSub, global::System.Nullable<float> Original_FourBrakeResSumLeft, global::System.Nullable<float> Original_FourBrakeResSumRight, global::System.Nullable<float> Original_FiveBrakeLeft, global::System.Nullable<float> Original_FiveBrakeRight, global::System.Nullable<float> Original_FiveBrakeResLeft, global::System.Nullable<float> Original_FiveBrakeResRight, global::System.Nullable<float> Original_FiveBrakeSubLeft, global::System.Nullable<float> Original_FiveBrakeSubRight, global::System.Nullable<float> Original_FiveBrakeSum, global::System.Nullable<float> Original_FiveBrakeSub, global::System.Nullable<float> Original_FiveBrakeResSumLeft, global::System.Nullable<float> Original_FiveBrakeResSumRight, global::System.Nullable<float> Original_SixBrakeLeft, global::System.Nullable<float> Original_SixBrakeRight, global::System.Nullable<float> Original_SixBrakeResLeft, global::System.Nullable<float> Original_SixBrakeResRight, global::System.Nullable<float> Original_SixBrakeSubLeft, global::System.Nullable<float> Original_SixBrakeSubRight, global::System.Nullable<float> Original_SixBrakeSum, global::System.Nullable<float> Original_SixBrakeSub, global::System.Nullable<float> Original_SixBrakeResSumLeft, global::System.Nullable<float> Original_SixBrakeResSumRight, global::System.Nullable<float> Original_BrakeEffect, global::System.Nullable<float> Original_HandBrakeLeft, global::System.Nullable<float> Original_HandBrakeRight, global::System.Nullable<float> Original_HandBrakeSubLeft, global::System.Nullable<float> Original_HandBrakesubRight, global::System.Nullable<float> Original_HandBrakeSum, global::System.Nullable<float> Original_HandBrakeSub, global::System.Nullable<float> Original_FrontPd, global::System.Nullable<float> Original_ReartPd, global::System.Nullable<float> Original_Axle3Pd, global::System.Nullable<float> Original_Axle4Pd, global::System.Nullable<float> Original_Axle5Pd, global::System.Nullable<float> Original_Axle6Pd, global::System.Nullable<float> Original_EmergencyPd, global::System.Nullable<float> Original_ParkingPd, global::System.Nullable<float> Original_OneTimeMCLeft, global::System.Nullable<float> Original_OneTimeMCRight, global::System.Nullable<float> Original_OnePPFactor, global::System.Nullable<float> Original_OneLeftFrq, global::System.Nullable<float> Original_OneRightFrq, global::System.Nullable<float> Original_OneGripLeft, global::System.Nullable<float> Original_OneGripRight, global::System.Nullable<float> Original_OneGripDiff, global::System.Nullable<float> Original_TwoTimeMCLeft, global::System.Nullable<float> Original_TwoTimeMCRight, global::System.Nullable<float> Original_TwoPPFactor, global::System.Nullable<float> Original_TwoLeftFrq, global::System.Nullable<float> Original_TwoRightFrq, global::System.Nullable<float> Original_TwoGripLeft, global::System.Nullable<float> Original_TwoGripRight, global::System.Nullable<float> Original_TwoGripDiff, global::System.Nullable<float> Original_SteerForce, global::System.Nullable<float> Original_SteerAngle, global::System.Nullable<float> Original_HC, global::System.Nullable<float> Original_CO, global::System.Nullable<float> Original_INox, global::System.Nullable<float> Original_Lambda, global::System.Nullable<float> Original_O2, global::System.Nullable<float> Original_C02, global::System.Nullable<float> Original_OilTemp, global::System.Nullable<float> Original_RPM, global::System.Nullable<float> Original_HHC, global::System.Nullable<float> Original_HCO, global::System.Nullable<float> Original_HNox, global::System.Nullable<float> Original_HLambda, global::System.Nullable<float> Original_HO2, global::System.Nullable<float> Original_HC02, global::System.Nullable<float> Original_HOilTemp, global::System.Nullable<float> Original_HRPM) {
			object[] arguments = new object[] {
						RecNo, SequenceNo, Mark, ChassisNo, ManuType, ManuCode, Mileage, RegDate, VehicleType, MainAxle, HandBrkMode, Fuel, DoubSld, DriveMd, GVW,
						BrkCircuit, PedersType, Surname, KristianName, Street, Postcode, City, ContactPerson, Tel1, Tel2, Remark, TestItem, FinishItem, TestCnt,
						BeginDate, TestTime, ItemDate, AppCnt, ExhaustCnt, SoundCnt, SpeedCnt, SlideCnt, LeftBeamCnt, RightBeamCnt, OneBrakeCnt, TwoBrakeCnt,
						ThreeBrakeCnt, FourBrakeCnt, FiveBrakeCnt, SixBrakeCnt, HandBrakeCnt, BrakeCnt, OneXzcCnt, TwoXzcCnt, SteerCnt, ItemJudge, State, LineState,
						IsAutoMatic, BrkLockTag, BeamHeight, AppItem, DsHC, DsCO, GdsHC, GdsCO, Nox, Rambda, GssValue, SoundValue, SpeedValue, SlideLValue,
						SlideRValue, SlideValue, LeftBeamFarCD, LeftBeamFarVer, LeftBeamFarHor, LeftBeamNearVer, LeftBeamNearHor, RightBeamFarCD, RightBeamFarVer,
						RightBeamFarHor, RightBeamNearVer, RightBeamNearHor, OneShaftWL, OneShaftWR, TwoShaftWL, TwoShaftWR, ThreeShaftWL, ThreeShaftWR, FourShaftWL,
						FourShaftWR, FiveShaftWL, FiveShaftWR, SixShaftWL, SixShaftWR, OneBrakeLeft, OneBrakeRight, OneBrakeResLeft, OneBrakeResRight, OneBrakeSubLeft,
						OneBrakeSubRight, OneBrakeSum, OneBrakeSub, OneBrakeResSumLeft, OneBrakeResSumRight, TwoBrakeLeft, TwoBrakeRight, TwoBrakeResLeft,
						TwoBrakeResRight, TwoBrakeSubLeft, TwoBrakeSubRight, TwoBrakeSum, TwoBrakeSub, TwoBrakeResSumLeft, TwoBrakeResSumRight, ThreeBrakeLeft,
						ThreeBrakeRight, ThreeBrakeResLeft, ThreeBrakeResRight, ThreeBrakeSubLeft, ThreeBrakeSubRight, ThreeBrakeSum, ThreeBrakeSub,
						ThreeBrakeResSumLeft, ThreeBrakeResSumRight, FourBrakeLeft, FourBrakeRight, FourBrakeResLeft, FourBrakeResRight, FourBrakeSubLeft,
						FourBrakeSubRight, FourBrakeSum, FourBrakeSub, FourBrakeResSumLeft, FourBrakeResSumRight, FiveBrakeLeft, FiveBrakeRight, FiveBrakeResLeft,
						FiveBrakeResRight, FiveBrakeSubLeft, FiveBrakeSubRight, FiveBrakeSum, FiveBrakeSub, FiveBrakeResSumLeft, FiveBrakeResSumRight, SixBrakeLeft,
						SixBrakeRight, SixBrakeResLeft, SixBrakeResRight, SixBrakeSubLeft, SixBrakeSubRight, SixBrakeSum, SixBrakeSub, SixBrakeResSumLeft,
						SixBrakeResSumRight, BrakeEffect, HandBrakeLeft, HandBrakeRight, HandBrakeSubLeft, HandBrakesubRight, HandBrakeSum, HandBrakeSub, FrontPd,
						ReartPd, Axle3Pd, Axle4Pd, Axle5Pd, Axle6Pd, EmergencyPd, ParkingPd, OneTimeMCLeft, OneTimeMCRight, OnePPFactor, OneLeftFrq, OneRightFrq,
						OneGripLeft, OneGripRight, OneGripDiff, TwoTimeMCLeft, TwoTimeMCRight, TwoPPFactor, TwoLeftFrq, TwoRightFrq, TwoGripLeft, TwoGripRight,
						TwoGripDiff, SteerForce, SteerAngle, HC, CO, INox, Lambda, O2, C02, OilTemp, RPM, HHC, HCO, HNox, HLambda, HO2, HC02, HOilTemp, HRPM,
						Original_RecNo, Original_SequenceNo, Original_Mark, Original_ChassisNo, Original_ManuType, Original_ManuCode, Original_Mileage,
						Original_RegDate, Original_VehicleType, Original_MainAxle, Original_HandBrkMode, Original_Fuel, Original_DoubSld, Original_DriveMd,
						Original_GVW, Original_BrkCircuit, Original_PedersType, Original_Surname, Original_KristianName, Original_Street, Original_Postcode,
						Original_City, Original_ContactPerson, Original_Tel1, Original_Tel2, Original_Remark, Original_TestItem, Original_FinishItem, Original_TestCnt,
						Original_BeginDate, Original_TestTime, Original_ItemDate, Original_AppCnt, Original_ExhaustCnt, Original_SoundCnt, Original_SpeedCnt,
						Original_SlideCnt, Original_LeftBeamCnt, Original_RightBeamCnt, Original_OneBrakeCnt, Original_TwoBrakeCnt, Original_ThreeBrakeCnt,
						Original_FourBrakeCnt, Original_FiveBrakeCnt, Original_SixBrakeCnt, Original_HandBrakeCnt, Original_BrakeCnt, Original_OneXzcCnt,
						Original_TwoXzcCnt, Original_SteerCnt, Original_ItemJudge, Original_State, Original_LineState, Original_IsAutoMatic, Original_BrkLockTag,
						Original_BeamHeight, Original_AppItem, Original_DsHC, Original_DsCO, Original_GdsHC, Original_GdsCO, Original_Nox, Original_Rambda,
						Original_GssValue, Original_SoundValue, Original_SpeedValue, Original_SlideLValue, Original_SlideRValue, Original_SlideValue,
						Original_LeftBeamFarCD, Original_LeftBeamFarVer, Original_LeftBeamFarHor, Original_LeftBeamNearVer, Original_LeftBeamNearHor,
						Original_RightBeamFarCD, Original_RightBeamFarVer, Original_RightBeamFarHor, Original_RightBeamNearVer, Original_RightBeamNearHor,
						Original_OneShaftWL, Original_OneShaftWR, Original_TwoShaftWL, Original_TwoShaftWR, Original_ThreeShaftWL, Original_ThreeShaftWR,
						Original_FourShaftWL, Original_FourShaftWR, Original_FiveShaftWL, Original_FiveShaftWR, Original_SixShaftWL, Original_SixShaftWR,
						Original_OneBrakeLeft, Original_OneBrakeRight, Original_OneBrakeResLeft, Original_OneBrakeResRight, Original_OneBrakeSubLeft,
						Original_OneBrakeSubRight, Original_OneBrakeSum, Original_OneBrakeSub, Original_OneBrakeResSumLeft, Original_OneBrakeResSumRight,
						Original_TwoBrakeLeft, Original_TwoBrakeRight, Original_TwoBrakeResLeft, Original_TwoBrakeResRight, Original_TwoBrakeSubLeft,
						Original_TwoBrakeSubRight, Original_TwoBrakeSum, Original_TwoBrakeSub, Original_TwoBrakeResSumLeft, Original_TwoBrakeResSumRight,
						Original_ThreeBrakeLeft, Original_ThreeBrakeRight, Original_ThreeBrakeResLeft, Original_ThreeBrakeResRight, Original_ThreeBrakeSubLeft,
						Original_ThreeBrakeSubRight, Original_ThreeBrakeSum, Original_ThreeBrakeSub, Original_ThreeBrakeResSumLeft, Original_ThreeBrakeResSumRight,
						Original_FourBrakeLeft, Original_FourBrakeRight, Original_FourBrakeResLeft, Original_FourBrakeResRight, Original_FourBrakeSubLeft,
						Original_FourBrakeSubRight, Original_FourBrakeSum, Original_FourBrakeSub, Original_FourBrakeResSumLeft, Original_FourBrakeResSumRight,
						Original_FiveBrakeLeft, Original_FiveBrakeRight, Original_FiveBrakeResLeft, Original_FiveBrakeResRight, Original_FiveBrakeSubLeft,
						Original_FiveBrakeSubRight, Original_FiveBrakeSum, Original_FiveBrakeSub, Original_FiveBrakeResSumLeft, Original_FiveBrakeResSumRight,
						Original_SixBrakeLeft, Original_SixBrakeRight, Original_SixBrakeResLeft, Original_SixBrakeResRight, Original_SixBrakeSubLeft,
						Original_SixBrakeSubRight, Original_SixBrakeSum, Original_SixBrakeSub, Original_SixBrakeResSumLeft, Original_SixBrakeResSumRight,
						Original_BrakeEffect, Original_HandBrakeLeft, Original_HandBrakeRight, Original_HandBrakeSubLeft, Original_HandBrakesubRight,
						Original_HandBrakeSum, Original_HandBrakeSub, Original_FrontPd, Original_ReartPd, Original_Axle3Pd, Original_Axle4Pd, Original_Axle5Pd,
						Original_Axle6Pd, Original_EmergencyPd, Original_ParkingPd, Original_OneTimeMCLeft, Original_OneTimeMCRight, Original_OnePPFactor,
						Original_OneLeftFrq, Original_OneRightFrq, Original_OneGripLeft, Original_OneGripRight, Original_OneGripDiff, Original_TwoTimeMCLeft,
						Original_TwoTimeMCRight, Original_TwoPPFactor, Original_TwoLeftFrq, Original_TwoRightFrq, Original_TwoGripLeft, Original_TwoGripRight,
						Original_TwoGripDiff, Original_SteerForce, Original_SteerAngle, Original_HC, Original_CO, Original_INox, Original_Lambda, Original_O2,
						Original_C02, Original_OilTemp, Original_RPM, Original_HHC, Original_HCO, Original_HNox, Original_HLambda, Original_HO2, Original_HC02,
						Original_HOilTemp, Original_HRPM};
			int parameter = 0;
			for (int i = 0; (i < arguments.Length); i = (i + 1)) {
				int column = (i % _columns.Length);
				bool original = (i >= _columns.Length);
				// RecNo, SequenceNo and Mark, the first three columns, take no null.
				if (((arguments[i] == null) 
							&& (column < 3))) {
					throw new global::System.ArgumentNullException(((original ? "Original_" : "") + _columns[column].Name));
				}
				if ((original && HasIsNullFlag(column))) {
					this.Adapter.UpdateCommand.Parameters[parameter].Value = ((object)(((arguments[i] == null) ? 1 : 0)));
					parameter = (parameter + 1);
				}
				this.Adapter.UpdateCommand.Parameters[parameter].Value = ((arguments[i] == null) ? global::System.DBNull.Value : arguments[i]);
				parameter = (parameter + 1);
			}
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.UpdateCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
		}
	}
}
