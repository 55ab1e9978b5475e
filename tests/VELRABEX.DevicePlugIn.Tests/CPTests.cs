using System;
using System.Xml;
using Xunit;

namespace VELRABEX.DevicePlugIn.Tests
{
    /// <summary>
    /// The configuration properties on the stand-in device: each decodes the device's bytes, and
    /// Save writes back exactly the layout it read; then the setters' rules and the error paths.
    /// </summary>
    public class CPTests
    {
        static byte[] Pattern(int length, params int[] flags)
        {
            byte[] ba = new byte[length];
            for (int i = 0; i < length; i++)
                ba[i] = (byte)(i + 1);
            foreach (int f in flags)
                ba[f] = 1;
            return ba;
        }

        static void AssertSavedAsLoaded(TestNetwork net, CP cp, string obj, string name, byte[] pattern)
        {
            Assert.True(cp.NeedToSave());
            Assert.False(cp.Save());
            Assert.False(cp.NeedToSave());
            Assert.Equal(pattern, net.Stored(obj, name));
        }

        [Fact]
        public void LedButton_LayoutAndFlagsFollowEachLoad()
        {
            using (TestNetwork net = new TestNetwork())
            {
                UCPTledbutton cp = new UCPTledbutton(net.System, net.Switch(3), true);
                Assert.Equal(0.5m, cp.LedBlinkOnTime);
                byte[] p = { 15, 1, 1, 2, 1, 5, 7, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19 };
                cp.Load(p);
                Assert.Equal(1.5m, cp.LongOperationTimer);
                Assert.True(cp.LockEnabled && cp.KeypressedEnabled);
                Assert.Equal(2, cp.LedState);
                Assert.Equal(1, cp.LedColor);
                Assert.Equal(0.7m, cp.LedBlinkOffTime);
                Assert.Equal(19, cp.RFU[9]);
                AssertSavedAsLoaded(net, cp, "Switch[3]", "UCPTledbutton", p);
                // A record whose flags are 0 clears flags a previous record had set.
                cp.Load(new byte[17]);
                Assert.False(cp.LockEnabled || cp.KeypressedEnabled);
            }
        }

        [Fact]
        public void Switch_Layout()
        {
            using (TestNetwork net = new TestNetwork())
            {
                UCPTswitch cp = new UCPTswitch(net.System, net.Switch(0), true);
                byte[] p = Pattern(51);
                cp.Load(p);
                Assert.Equal(1, cp.ObjIndex);
                Assert.Equal(1.5m, cp.BtnPressed.Value1.Value);
                Assert.Equal(4, cp.BtnPressed.Value1.State);
                Assert.Equal(180.0m, cp.BtnPressed.Timer);
                Assert.Equal(719.7m, cp.BtnReleasedLong.Timer);
                Assert.Equal(30, cp.StepFunction.Count);
                Assert.Equal(38, cp.StepFunction.Value[3].State);
                Assert.Equal(41, cp.LedState.On);
                Assert.Equal(51, cp.RFU[9]);
                AssertSavedAsLoaded(net, cp, "Switch[0]", "UCPTswitch", p);
            }
        }

        [Fact]
        public void Setting_LayoutAndSignedRotation()
        {
            using (TestNetwork net = new TestNetwork())
            {
                UCPTsetting cp = new UCPTsetting(net.System, net.Switch(1), true);
                byte[] p = Pattern(79);
                cp.Load(p);
                Assert.Equal(3, cp.BtnPressed.Value1.Function);
                Assert.Equal(2m, cp.BtnPressed.Value1.Setting);
                Assert.Equal(25.72m, cp.BtnPressed.Value1.Rotation);
                Assert.Equal(282.8m, cp.BtnPressed.Timer);
                Assert.Equal(251.88m, cp.StepFunction.Value[0].Rotation);
                Assert.Equal(69, cp.LedState.State);
                Assert.Equal(79, cp.RFU[9]);
                AssertSavedAsLoaded(net, cp, "Switch[1]", "UCPTsetting", p);

                UCPTsetting.SettingBtn btn = cp.BtnPressed;
                btn.Value1.Rotation = -0.02m;
                cp.BtnPressed = btn;
                cp.Save();
                byte[] stored = net.Stored("Switch[1]", "UCPTsetting");
                Assert.Equal(new byte[] { 0xFF, 0xFF }, new[] { stored[4], stored[5] });
                cp.Load(stored);
                Assert.Equal(-0.02m, cp.BtnPressed.Value1.Rotation);
            }
        }

        [Fact]
        public void Scene_Layout()
        {
            using (TestNetwork net = new TestNetwork())
            {
                UCPTscene cp = new UCPTscene(net.System, net.Switch(2), true);
                byte[] p = Pattern(52);
                cp.Load(p);
                Assert.Equal(4, cp.BtnPressed.Value1.SceneNr);
                Assert.Equal(180.0m, cp.BtnPressed.Timer);
                Assert.Equal(38, cp.StepFunction.Value[3].SceneNr);
                Assert.Equal(39, cp.LedState.SceneNr);
                Assert.Equal(52, cp.RFU[9]);
                AssertSavedAsLoaded(net, cp, "Switch[2]", "UCPTscene", p);
            }
        }

        [Fact]
        public void Occupancy_Layout()
        {
            using (TestNetwork net = new TestNetwork())
            {
                UCPToccupancy cp = new UCPToccupancy(net.System, net.Switch(4), true);
                byte[] p = Pattern(41);
                cp.Load(p);
                Assert.Equal(SNVT_occupancy.OC_STANDBY, cp.BtnPressed.Value1);
                Assert.Equal(128.6m, cp.BtnPressed.Timer);
                Assert.Equal((SNVT_occupancy)26, cp.StepFunction.Value[3]);
                Assert.Equal(31, cp.LedState.StandBy);
                Assert.Equal(41, cp.RFU[9]);
                AssertSavedAsLoaded(net, cp, "Switch[4]", "UCPToccupancy", p);
            }
        }

        [Fact]
        public void Msg_Layout()
        {
            using (TestNetwork net = new TestNetwork())
            {
                UCPTmsg cp = new UCPTmsg(net.System, net.Switch(5), true);
                byte[] p = Pattern(69, 1, 18, 35, 52);
                cp.Load(p);
                Assert.True(cp.BtnPressed.Enabled);
                Assert.Equal(1029, cp.BtnPressed.ObjectSelector);
                Assert.Equal(9, cp.BtnPressed.MsgGroup[3]);
                Assert.Equal(10, cp.BtnPressed.MsgType);
                Assert.Equal(69, cp.BtnReleasedLong.Data[7]);
                AssertSavedAsLoaded(net, cp, "Switch[5]", "UCPTmsg", p);
            }
        }

        [Fact]
        public void DeviceWideProperties_Layout()
        {
            using (TestNetwork net = new TestNetwork())
            {
                Assert.Equal("1.2", new SCPTVersion(net.Node).VersionString);

                UCPTewbConfig ewb = new UCPTewbConfig(net.System, net.Node, true);
                byte[] p = Pattern(25, 5, 14);
                ewb.Load(p);
                Assert.Equal(5, ewb.AbsentLed);
                Assert.True(ewb.ComeInBuzzer && ewb.DisableReqWhenBusy);
                Assert.Equal(180.0m, ewb.EnterReqTime);
                Assert.Equal(334.2m, ewb.ComeInBuzzerTime);
                AssertSavedAsLoaded(net, ewb, "NodeObject", "UCPTewbConfig", p);

                UCPTofrConfig ofr = new UCPTofrConfig(net.System, net.Node, true);
                p = Pattern(19);
                ofr.Load(p);
                Assert.Equal(1, ofr.FreeLed);
                Assert.Equal(7, ofr.TglReservedKey);
                Assert.Equal(9, ofr.ResetReservedKey);
                AssertSavedAsLoaded(net, ofr, "NodeObject", "UCPTofrConfig", p);

                UCPTcallConfig call = new UCPTcallConfig(net.System, net.Node, true);
                p = Pattern(22);
                call.Load(p);
                Assert.Equal(0.5m, call.CallFb.OnCall.Value);
                Assert.Equal(2, call.CallFb.OnCall.State);
                Assert.Equal(12, call.BuzzerFb.OnReset.State);
                AssertSavedAsLoaded(net, call, "NodeObject", "UCPTcallConfig", p);

                UCPTKeybConfig keyb = new UCPTKeybConfig(net.System, net.Node, true);
                p = new byte[] { 2, 5, 255 };
                keyb.Load(p);
                Assert.Equal(UCPTKeybConfig.KeybModel.KBM_OMNIBUS_IO, keyb.KeyboardModel);
                Assert.Equal(255, keyb.KeyboardType_2);
                AssertSavedAsLoaded(net, keyb, "NodeObject", "UCPTKeybConfig", p);

                UCPTbrightness brightness = new UCPTbrightness(net.System, net.Node, true);
                p = new byte[] { 200, 21 };
                brightness.Load(p);
                Assert.Equal(10.5m, brightness.LowBrightness);
                AssertSavedAsLoaded(net, brightness, "NodeObject", "UCPTbrightness", p);

                SCPTclOnDelay on = new SCPTclOnDelay(net.System, net.Node, true);
                p = new byte[] { 1, 44 };
                on.Load(p);
                Assert.Equal(30.0m, on.Value);
                AssertSavedAsLoaded(net, on, "NodeObject", "SCPTclOnDelay", p);
            }
        }

        [Fact]
        public void Setters_ClampRejectAndMarkOnlyChanges()
        {
            using (TestNetwork net = new TestNetwork())
            {
                SCPTclOffDelay off = new SCPTclOffDelay(net.System, net.Node, true);
                off.Value = 7000;
                Assert.Equal(6553.5m, off.Value);
                off.Save();
                Assert.Equal(new byte[] { 0xFF, 0xFF }, net.Stored("NodeObject", "SCPTclOffDelay"));
                off.Value = -1;
                Assert.Equal(0m, off.Value);

                UCPTewbConfig ewb = new UCPTewbConfig(net.System, net.Node, true);
                ewb.ComeInTime = 7000;
                Assert.Equal(6553.5m, ewb.ComeInTime);

                UCPTledbutton led = new UCPTledbutton(net.System, net.Switch(0), true);
                Assert.Throws<Exception>(() => led.LongOperationTimer = 25.5m);
                Assert.Throws<Exception>(() => led.LedBlinkOnTime = 25.5m);
                Assert.False(led.NeedToSave());
                led.LedBlinkOffTime = 25.4m;
                led.Save();
                Assert.Equal(254, net.Stored("Switch[0]", "UCPTledbutton")[6]);

                // Assigning an equal value marks nothing; any difference marks the property.
                UCPTswitch sw = new UCPTswitch(net.System, net.Switch(0), true);
                sw.BtnPressed = sw.BtnPressed;
                sw.RFU = (byte[])sw.RFU.Clone();
                Assert.False(sw.NeedToSave());
                UCPTswitch.SwitchBtn btn = sw.BtnPressed;
                btn.Value2.State = 1;
                sw.BtnPressed = btn;
                Assert.True(sw.NeedToSave());

                UCPTmsg msg = new UCPTmsg(net.System, net.Switch(0), true);
                UCPTmsg.MsgOut m = new UCPTmsg.MsgOut(UCPTmsg.NUM_GROUP, UCPTmsg.NUM_DATA);
                m.Data[7] = 1;
                msg.BtnReleased = m;
                Assert.True(msg.NeedToSave());

                UCPTcallConfig call = new UCPTcallConfig(net.System, net.Node, true);
                UCPTcallConfig.Fb fb = call.BuzzerFb;
                call.BuzzerFb = fb;
                Assert.False(call.NeedToSave());
                fb.OnReset.Value = 50;
                call.BuzzerFb = fb;
                Assert.True(call.NeedToSave());
            }
        }

        [Fact]
        public void ArraysEditedInPlace_AreMarkedAndStayApartFromCopies()
        {
            using (TestNetwork net = new TestNetwork())
            {
                UCPTmsg msg = new UCPTmsg(net.System, net.Switch(0), true);
                UCPTmsg.MsgOut m = msg.BtnPressed;
                m.Data[0] = 1;
                msg.BtnPressed = m;
                Assert.True(msg.NeedToSave());

                UCPTswitch sw = new UCPTswitch(net.System, net.Switch(0), true);
                UCPTswitch.SwitchStep swStep = sw.StepFunction;
                swStep.Value[0].State = 1;
                sw.StepFunction = swStep;
                Assert.True(sw.NeedToSave());
                // A copy keeps its steps when the original loads others.
                UCPTswitch swCopy = new UCPTswitch(net.System, net.Switch(1), false);
                swCopy.CopyFrom(sw);
                sw.Load(null);
                Assert.Equal(1, swCopy.StepFunction.Value[0].State);

                UCPTsetting set = new UCPTsetting(net.System, net.Switch(0), true);
                UCPTsetting.SettingStep setStep = set.StepFunction;
                setStep.Value[0].Function = 1;
                set.StepFunction = setStep;
                Assert.True(set.NeedToSave());

                UCPTscene scene = new UCPTscene(net.System, net.Switch(0), true);
                UCPTscene.SceneStep sceneStep = scene.StepFunction;
                sceneStep.Value[0].SceneNr = 1;
                scene.StepFunction = sceneStep;
                Assert.True(scene.NeedToSave());

                UCPToccupancy occupancy = new UCPToccupancy(net.System, net.Switch(0), true);
                UCPToccupancy.OccupancyStep occupancyStep = occupancy.StepFunction;
                occupancyStep.Value[0] = SNVT_occupancy.OC_STANDBY;
                occupancy.StepFunction = occupancyStep;
                Assert.True(occupancy.NeedToSave());
            }
        }

        [Fact]
        public void KeyboardModel_NulIsSavedAs255()
        {
            using (TestNetwork net = new TestNetwork())
            {
                UCPTKeybConfig keyb = new UCPTKeybConfig(net.System, net.Node, true);
                keyb.KeyboardModel = UCPTKeybConfig.KeybModel.KBM_NUL;
                Assert.False(keyb.Save());
                Assert.Equal(255, net.Stored("NodeObject", "UCPTKeybConfig")[0]);
            }
        }

        [Fact]
        public void Save_UnreachableDeviceKeepsValueAndReportsTrue()
        {
            using (TestNetwork net = new TestNetwork(reachable: false))
            {
                UCPTbrightness cp = new UCPTbrightness(net.System, net.Node, true);
                cp.NormalBrightness = 60;
                Assert.True(cp.Save());
                Assert.False(cp.NeedToSave());
                Assert.Equal(new byte[] { 120, 40 }, net.Stored("NodeObject", "UCPTbrightness"));
                Assert.Equal(5030, net.System.LastError.Number);
            }
        }

        [Fact]
        public void Save_OtherErrorThrowsItsDescription()
        {
            Action<XmlDocument> shortRecord = doc =>
                ((XmlElement)doc.SelectSingleNode("//object[@programmaticName='NodeObject']/cp[@name='UCPTbrightness']")).SetAttribute("value", "C82800");
            using (TestNetwork net = new TestNetwork(edit: shortRecord))
            {
                UCPTbrightness cp = new UCPTbrightness(net.System, net.Node, true);
                cp.LowBrightness = 1;
                Exception e = Assert.Throws<Exception>(() => cp.Save());
                Assert.Equal(net.System.LastError.Description, e.Message);
                Assert.NotEqual(5030, net.System.LastError.Number);
            }
        }
    }
}
