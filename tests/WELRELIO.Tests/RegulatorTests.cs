using Xunit;

namespace WELRELIO.Tests
{
    /// <summary>The jobs that read and write the regulator, through the data classes.</summary>
    public class RegulatorTests
    {
        public RegulatorTests() { App.Start(); }

        [Fact]
        public void ConnectReadsTheIdentityAndItsVariant()
        {
            using (new Regulator())
            {
                vsrIdentificationData.DataObject.readData();
                Assert.Equal("DV2111000001", vsrIdentificationData.DataObject.serialNum.TrimEnd((char)0));
                Assert.False(string.IsNullOrEmpty(vsrIdentificationData.DataObject.productIdentification));
                Assert.Equal(vsrIdentificationData.RegulatorType.ECPLUS, vsrIdentificationData.curRegType);
                Assert.Equal(vsrIdentificationData.HardwareVersion.ELEVEN, vsrIdentificationData.curHWVersion);
            }
        }

        [Fact]
        public void SetPointIsWrittenAndReadBack()
        {
            using (new Regulator())
            {
                vsrSetPoints.DataObject.voltageSP = 240.0f;
                vsrSetPoints.DataObject.writeVoltageSP();
                vsrSetPoints.DataObject.voltageSP = 0;
                vsrSetPoints.DataObject.readData();
                Assert.Equal(240.0f, vsrSetPoints.DataObject.voltageSP, 1);
            }
        }

        [Fact]
        public void SaveToEepromIsReportedDone()
        {
            using (new Regulator())
            {
                vsrUnitControl.DataObject.writeData(3);
                for (int i = 0; i < 5 && vsrUnitControl.DataObject.status != 7; i++)
                    vsrUnitControl.DataObject.readData();
                Assert.Equal(7, vsrUnitControl.DataObject.status);
            }
        }

        [Fact]
        public void CalibrationStepSetsTheRegulatorsStatus()
        {
            using (new Regulator())
            {
                vsrFCRCal.DataObject.calMsgData = 1;
                vsrFCRCal.DataObject.writeCalControl();
                vsrFCRCal.DataObject.readCalInfo();
                Assert.Equal(2, vsrFCRCal.DataObject.calStatusData);
                Assert.True(vsrFCRCal.DataObject.calStatus[2]);
                Assert.Equal(27, vsrFCRCal.DataObject.calMsgData);
            }
        }

        [Fact]
        public void FactorySettingsBringTheSetPointBack()
        {
            using (new Regulator())
            {
                vsrSetPoints.DataObject.readData();
                float factory = vsrSetPoints.DataObject.voltageSP;
                vsrSetPoints.DataObject.voltageSP = factory / 2;
                vsrSetPoints.DataObject.writeVoltageSP();
                vsrUnitControl.DataObject.writeData(4);
                vsrSetPoints.DataObject.readData();
                Assert.Equal(factory, vsrSetPoints.DataObject.voltageSP, 1);
                Assert.NotEqual(0f, factory);
            }
        }
    }
}
