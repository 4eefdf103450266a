namespace ZendaVel.DataInfoDataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;

    public partial class VehicleDataTableAdapter : System.ComponentModel.Component {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string RecNo, string SequenceNo, string Mark, string ChassisNo, string ManuType, string ManuCode, System.Nullable<float> Mileage, string RegDate, System.Nullable<byte> VehicleType, System.Nullable<byte> MainAxle, string HandBrkMode, string Fuel, System.Nullable<byte> DoubSld, System.Nullable<byte> DriveMd, System.Nullable<int> GVW, System.Nullable<byte> BrkCircuit, string PedersType, string Surname, string KristianName, string Street, string Postcode, string City, string ContactPerson, string Tel1, string Tel2, string Remark, string TestItem, string FinishItem, byte TestCnt, string BeginDate, string TestTime, string ItemDate, System.Nullable<byte> AppCnt, System.Nullable<byte> ExhaustCnt, System.Nullable<byte> SoundCnt, System.Nullable<byte> SpeedCnt, System.Nullable<byte> SlideCnt, System.Nullable<byte> LeftBeamCnt, System.Nullable<byte> RightBeamCnt, System.Nullable<byte> OneBrakeCnt, System.Nullable<byte> TwoBrakeCnt, System.Nullable<byte> ThreeBrakeCnt, System.Nullable<byte> FourBrakeCnt, System.Nullable<byte> FiveBrakeCnt, System.Nullable<byte> SixBrakeCnt, System.Nullable<byte> HandBrakeCnt, System.Nullable<byte> BrakeCnt, System.Nullable<byte> OneXzcCnt, System.Nullable<byte> TwoXzcCnt, System.Nullable<byte> SteerCnt, string ItemJudge, string State, string LineState, string IsAutoMatic, string BrkLockTag, System.Nullable<short> BeamHeight, string AppItem, System.Nullable<float> DsHC, System.Nullable<float> DsCO, System.Nullable<float> GdsHC, System.Nullable<float> GdsCO, System.Nullable<float> Nox, System.Nullable<float> Rambda, System.Nullable<float> GssValue, System.Nullable<float> SoundValue, System.Nullable<float> SpeedValue, System.Nullable<float> SlideLValue, System.Nullable<float> SlideRValue, System.Nullable<float> SlideValue, System.Nullable<float> LeftBeamFarCD, System.Nullable<float> LeftBeamFarVer, System.Nullable<float> LeftBeamFarHor, System.Nullable<float> LeftBeamNearVer, System.Nullable<float> LeftBeamNearHor, System.Nullable<float> RightBeamFarCD, System.Nullable<float> RightBeamFarVer, System.Nullable<float> RightBeamFarHor, System.Nullable<float> RightBeamNearVer, System.Nullable<float> RightBeamNearHor, System.Nullable<float> OneShaftWL, System.Nullable<float> OneShaftWR, System.Nullable<float> TwoShaftWL, System.Nullable<float> TwoShaftWR, System.Nullable<float> ThreeShaftWL, System.Nullable<float> ThreeShaftWR, System.Nullable<float> FourShaftWL, System.Nullable<float> FourShaftWR, System.Nullable<float> FiveShaftWL, System.Nullable<float> FiveShaftWR, System.Nullable<float> SixShaftWL, System.Nullable<float> SixShaftWR, System.Nullable<float> OneBrakeLeft, System.Nullable<float> OneBrakeRight, System.Nullable<float> OneBrakeResLeft, System.Nullable<float> OneBrakeResRight, System.Nullable<float> OneBrakeSubLeft, System.Nullable<float> OneBrakeSubRight, System.Nullable<float> OneBrakeSum, System.Nullable<float> OneBrakeSub, System.Nullable<float> OneBrakeResSumLeft, System.Nullable<float> OneBrakeResSumRight, System.Nullable<float> TwoBrakeLeft, System.Nullable<float> TwoBrakeRight, System.Nullable<float> TwoBrakeResLeft, System.Nullable<float> TwoBrakeResRight, System.Nullable<float> TwoBrakeSubLeft, System.Nullable<float> TwoBrakeSubRight, System.Nullable<float> TwoBrakeSum, System.Nullable<float> TwoBrakeSub, System.Nullable<float> TwoBrakeResSumLeft, System.Nullable<float> TwoBrakeResSumRight, System.Nullable<float> ThreeBrakeLeft, System.Nullable<float> ThreeBrakeRight, System.Nullable<float> ThreeBrakeResLeft, System.Nullable<float> ThreeBrakeResRight, System.Nullable<float> ThreeBrakeSubLeft, System.Nullable<float> ThreeBrakeSubRight, System.Nullable<float> ThreeBrakeSum, System.Nullable<float> ThreeBrakeSub, System.Nullable<float> ThreeBrakeResSumLeft, System.Nullable<float> ThreeBrakeResSumRight, System.Nullable<float> FourBrakeLeft, System.Nullable<float> FourBrakeRight, System.Nullable<float> FourBrakeResLeft, System.Nullable<float> FourBrakeResRight, System.Nullable<float> FourBrakeSubLeft, System.Nullable<float> FourBrakeSubRight, System.Nullable<float> FourBrakeSum, System.Nullable<float> FourBrakeSub, System.Nullable<float> FourBrakeResSumLeft, System.Nullable<float> FourBrakeResSumRight, System.Nullable<float> FiveBrakeLeft, System.Nullable<float> FiveBrakeRight, System.Nullable<float> FiveBrakeResLeft, System.Nullable<float> FiveBrakeResRight, System.Nullable<float> FiveBrakeSubLeft, System.Nullable<float> FiveBrakeSubRight, System.Nullable<float> FiveBrakeSum, System.Nullable<float> FiveBrakeSub, System.Nullable<float> FiveBrakeResSumLeft, System.Nullable<float> FiveBrakeResSumRight, System.Nullable<float> SixBrakeLeft, System.Nullable<float> SixBrakeRight, System.Nullable<float> SixBrakeResLeft, System.Nullable<float> SixBrakeResRight, System.Nullable<float> SixBrakeSubLeft, System.Nullable<float> SixBrakeSubRight, System.Nullable<float> SixBrakeSum, System.Nullable<float> SixBrakeSub, System.Nullable<float> SixBrakeResSumLeft, System.Nullable<float> SixBrakeResSumRight, System.Nullable<float> BrakeEffect, System.Nullable<float> HandBrakeLeft, System.Nullable<float> HandBrakeRight, System.Nullable<float> HandBrakeSubLeft, System.Nullable<float> HandBrakesubRight, System.Nullable<float> HandBrakeSum, System.Nullable<float> HandBrakeSub, System.Nullable<float> FrontPd, System.Nullable<float> ReartPd, System.Nullable<float> Axle3Pd, System.Nullable<float> Axle4Pd, System.Nullable<float> Axle5Pd, System.Nullable<float> Axle6Pd, System.Nullable<float> EmergencyPd, System.Nullable<float> ParkingPd, System.Nullable<float> OneTimeMCLeft, System.Nullable<float> OneTimeMCRight, System.Nullable<float> OnePPFactor, System.Nullable<float> OneLeftFrq, System.Nullable<float> OneRightFrq, System.Nullable<float> OneGripLeft, System.Nullable<float> OneGripRight, System.Nullable<float> OneGripDiff, System.Nullable<float> TwoTimeMCLeft, System.Nullable<float> TwoTimeMCRight, System.Nullable<float> TwoPPFactor, System.Nullable<float> TwoLeftFrq, System.Nullable<float> TwoRightFrq, System.Nullable<float> TwoGripLeft, System.Nullable<float> TwoGripRight, System.Nullable<float> TwoGripDiff, System.Nullable<float> SteerForce, System.Nullable<float> SteerAngle, System.Nullable<float> HC, System.Nullable<float> CO, System.Nullable<float> INox, System.Nullable<float> Lambda, System.Nullable<float> O2, System.Nullable<float> C02, System.Nullable<float> OilTemp, System.Nullable<float> RPM, System.Nullable<float> HHC, System.Nullable<float> HCO, System.Nullable<float> HNox, System.Nullable<float> HLambda, System.Nullable<float> HO2, System.Nullable<float> HC02, System.Nullable<float> HOilTemp, System.Nullable<float> HRPM) {
            if ((RecNo == null)) {
                throw new global::System.ArgumentNullException("RecNo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(RecNo));
            }
            if ((SequenceNo == null)) {
                throw new global::System.ArgumentNullException("SequenceNo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(SequenceNo));
            }
            if ((Mark == null)) {
                throw new global::System.ArgumentNullException("Mark");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Mark));
            }
            if ((ChassisNo == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(ChassisNo));
            }
            if ((ManuType == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(ManuType));
            }
            if ((ManuCode == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(ManuCode));
            }
            if ((Mileage.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((float)(Mileage.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((RegDate == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(RegDate));
            }
            if ((VehicleType.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((byte)(VehicleType.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((MainAxle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((byte)(MainAxle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HandBrkMode == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(HandBrkMode));
            }
            if ((Fuel == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(Fuel));
            }
            if ((DoubSld.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((byte)(DoubSld.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((DriveMd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((byte)(DriveMd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((GVW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((int)(GVW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((BrkCircuit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((byte)(BrkCircuit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((PedersType == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(PedersType));
            }
            if ((Surname == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(Surname));
            }
            if ((KristianName == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(KristianName));
            }
            if ((Street == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(Street));
            }
            if ((Postcode == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(Postcode));
            }
            if ((City == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(City));
            }
            if ((ContactPerson == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(ContactPerson));
            }
            if ((Tel1 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(Tel1));
            }
            if ((Tel2 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(Tel2));
            }
            if ((Remark == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(Remark));
            }
            if ((TestItem == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(TestItem));
            }
            if ((FinishItem == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(FinishItem));
            }
            this.Adapter.InsertCommand.Parameters[28].Value = ((byte)(TestCnt));
            if ((BeginDate == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(BeginDate));
            }
            if ((TestTime == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(TestTime));
            }
            if ((ItemDate == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(ItemDate));
            }
            if ((AppCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((byte)(AppCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((ExhaustCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((byte)(ExhaustCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((SoundCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((byte)(SoundCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((SpeedCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((byte)(SpeedCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((SlideCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((byte)(SlideCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((LeftBeamCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((byte)(LeftBeamCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((RightBeamCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((byte)(RightBeamCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((byte)(OneBrakeCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((byte)(TwoBrakeCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((byte)(ThreeBrakeCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((byte)(FourBrakeCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((byte)(FiveBrakeCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((byte)(SixBrakeCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HandBrakeCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((byte)(HandBrakeCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((BrakeCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((byte)(BrakeCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((OneXzcCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((byte)(OneXzcCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((TwoXzcCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((byte)(TwoXzcCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((SteerCnt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((byte)(SteerCnt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((ItemJudge == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(ItemJudge));
            }
            if ((State == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(State));
            }
            if ((LineState == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(LineState));
            }
            if ((IsAutoMatic == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(IsAutoMatic));
            }
            if ((BrkLockTag == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(BrkLockTag));
            }
            if ((BeamHeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((short)(BeamHeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((AppItem == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(AppItem));
            }
            if ((DsHC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((float)(DsHC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((DsCO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((float)(DsCO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((GdsHC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((float)(GdsHC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((GdsCO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((float)(GdsCO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((Nox.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((float)(Nox.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((Rambda.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((float)(Rambda.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((GssValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((float)(GssValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((SoundValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((float)(SoundValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((SpeedValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((float)(SpeedValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((SlideLValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((float)(SlideLValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((SlideRValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((float)(SlideRValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((SlideValue.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((float)(SlideValue.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((LeftBeamFarCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((float)(LeftBeamFarCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((LeftBeamFarVer.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((float)(LeftBeamFarVer.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((LeftBeamFarHor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((float)(LeftBeamFarHor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((LeftBeamNearVer.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((float)(LeftBeamNearVer.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((LeftBeamNearHor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((float)(LeftBeamNearHor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((RightBeamFarCD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((float)(RightBeamFarCD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((RightBeamFarVer.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((float)(RightBeamFarVer.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((RightBeamFarHor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((float)(RightBeamFarHor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((RightBeamNearVer.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((float)(RightBeamNearVer.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((RightBeamNearHor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((float)(RightBeamNearHor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((OneShaftWL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((float)(OneShaftWL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((OneShaftWR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((float)(OneShaftWR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((TwoShaftWL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((float)(TwoShaftWL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((TwoShaftWR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((float)(TwoShaftWR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((ThreeShaftWL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((float)(ThreeShaftWL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((ThreeShaftWR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((float)(ThreeShaftWR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((FourShaftWL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((float)(FourShaftWL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((FourShaftWR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((float)(FourShaftWR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((FiveShaftWL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((float)(FiveShaftWL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((FiveShaftWR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((float)(FiveShaftWR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((SixShaftWL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((float)(SixShaftWL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((SixShaftWR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((float)(SixShaftWR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((float)(OneBrakeLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((float)(OneBrakeRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeResLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((float)(OneBrakeResLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeResRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((float)(OneBrakeResRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeSubLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((float)(OneBrakeSubLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeSubRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((float)(OneBrakeSubRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeSum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((float)(OneBrakeSum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeSub.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((float)(OneBrakeSub.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeResSumLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((float)(OneBrakeResSumLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((OneBrakeResSumRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((float)(OneBrakeResSumRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((float)(TwoBrakeLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((float)(TwoBrakeRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeResLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((float)(TwoBrakeResLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeResRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((float)(TwoBrakeResRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeSubLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((float)(TwoBrakeSubLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeSubRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((float)(TwoBrakeSubRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeSum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((float)(TwoBrakeSum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeSub.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((float)(TwoBrakeSub.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeResSumLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((float)(TwoBrakeResSumLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((TwoBrakeResSumRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((float)(TwoBrakeResSumRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[111].Value = ((float)(ThreeBrakeLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[112].Value = ((float)(ThreeBrakeRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeResLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[113].Value = ((float)(ThreeBrakeResLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeResRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[114].Value = ((float)(ThreeBrakeResRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeSubLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[115].Value = ((float)(ThreeBrakeSubLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeSubRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[116].Value = ((float)(ThreeBrakeSubRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeSum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((float)(ThreeBrakeSum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeSub.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((float)(ThreeBrakeSub.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeResSumLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[119].Value = ((float)(ThreeBrakeResSumLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((ThreeBrakeResSumRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[120].Value = ((float)(ThreeBrakeResSumRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[121].Value = ((float)(FourBrakeLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[122].Value = ((float)(FourBrakeRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeResLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[123].Value = ((float)(FourBrakeResLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeResRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[124].Value = ((float)(FourBrakeResRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeSubLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[125].Value = ((float)(FourBrakeSubLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeSubRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[126].Value = ((float)(FourBrakeSubRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeSum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[127].Value = ((float)(FourBrakeSum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeSub.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[128].Value = ((float)(FourBrakeSub.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeResSumLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[129].Value = ((float)(FourBrakeResSumLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((FourBrakeResSumRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[130].Value = ((float)(FourBrakeResSumRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[131].Value = ((float)(FiveBrakeLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[132].Value = ((float)(FiveBrakeRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeResLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[133].Value = ((float)(FiveBrakeResLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeResRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[134].Value = ((float)(FiveBrakeResRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeSubLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[135].Value = ((float)(FiveBrakeSubLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeSubRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[136].Value = ((float)(FiveBrakeSubRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeSum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[137].Value = ((float)(FiveBrakeSum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeSub.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[138].Value = ((float)(FiveBrakeSub.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeResSumLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[139].Value = ((float)(FiveBrakeResSumLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((FiveBrakeResSumRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[140].Value = ((float)(FiveBrakeResSumRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[141].Value = ((float)(SixBrakeLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[142].Value = ((float)(SixBrakeRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeResLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[143].Value = ((float)(SixBrakeResLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeResRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[144].Value = ((float)(SixBrakeResRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeSubLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[145].Value = ((float)(SixBrakeSubLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeSubRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[146].Value = ((float)(SixBrakeSubRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeSum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[147].Value = ((float)(SixBrakeSum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeSub.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[148].Value = ((float)(SixBrakeSub.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeResSumLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[149].Value = ((float)(SixBrakeResSumLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((SixBrakeResSumRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[150].Value = ((float)(SixBrakeResSumRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((BrakeEffect.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[151].Value = ((float)(BrakeEffect.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((HandBrakeLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[152].Value = ((float)(HandBrakeLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((HandBrakeRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[153].Value = ((float)(HandBrakeRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((HandBrakeSubLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[154].Value = ((float)(HandBrakeSubLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((HandBrakesubRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[155].Value = ((float)(HandBrakesubRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((HandBrakeSum.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[156].Value = ((float)(HandBrakeSum.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((HandBrakeSub.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[157].Value = ((float)(HandBrakeSub.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((FrontPd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[158].Value = ((float)(FrontPd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((ReartPd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[159].Value = ((float)(ReartPd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Axle3Pd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[160].Value = ((float)(Axle3Pd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Axle4Pd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[161].Value = ((float)(Axle4Pd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Axle5Pd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[162].Value = ((float)(Axle5Pd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Axle6Pd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[163].Value = ((float)(Axle6Pd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((EmergencyPd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[164].Value = ((float)(EmergencyPd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((ParkingPd.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[165].Value = ((float)(ParkingPd.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((OneTimeMCLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[166].Value = ((float)(OneTimeMCLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((OneTimeMCRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[167].Value = ((float)(OneTimeMCRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((OnePPFactor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[168].Value = ((float)(OnePPFactor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((OneLeftFrq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[169].Value = ((float)(OneLeftFrq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((OneRightFrq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[170].Value = ((float)(OneRightFrq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((OneGripLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[171].Value = ((float)(OneGripLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((OneGripRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[172].Value = ((float)(OneGripRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((OneGripDiff.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[173].Value = ((float)(OneGripDiff.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((TwoTimeMCLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[174].Value = ((float)(TwoTimeMCLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((TwoTimeMCRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[175].Value = ((float)(TwoTimeMCRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((TwoPPFactor.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[176].Value = ((float)(TwoPPFactor.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((TwoLeftFrq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[177].Value = ((float)(TwoLeftFrq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((TwoRightFrq.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[178].Value = ((float)(TwoRightFrq.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((TwoGripLeft.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[179].Value = ((float)(TwoGripLeft.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((TwoGripRight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[180].Value = ((float)(TwoGripRight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((TwoGripDiff.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[181].Value = ((float)(TwoGripDiff.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((SteerForce.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[182].Value = ((float)(SteerForce.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((SteerAngle.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[183].Value = ((float)(SteerAngle.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((HC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[184].Value = ((float)(HC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((CO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[185].Value = ((float)(CO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            if ((INox.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[186].Value = ((float)(INox.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Lambda.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[187].Value = ((float)(Lambda.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            if ((O2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[188].Value = ((float)(O2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((C02.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[189].Value = ((float)(C02.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            if ((OilTemp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[190].Value = ((float)(OilTemp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((RPM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[191].Value = ((float)(RPM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((HHC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[192].Value = ((float)(HHC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((HCO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[193].Value = ((float)(HCO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((HNox.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[194].Value = ((float)(HNox.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((HLambda.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[195].Value = ((float)(HLambda.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            if ((HO2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[196].Value = ((float)(HO2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            if ((HC02.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[197].Value = ((float)(HC02.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((HOilTemp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[198].Value = ((float)(HOilTemp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((HRPM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[199].Value = ((float)(HRPM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
