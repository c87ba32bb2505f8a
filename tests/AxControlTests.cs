using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxAgent = AxDravezaPosAgent1Lib.AxDravezaPosAgent1;
using Stubs;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Ax wrappers as a form uses them, with the stand-in attached where AxHost would attach
    /// the device on Windows.
    /// </summary>
    public class AxControlTests
    {
        [Fact]
        public void PaymentAgentForwardsFieldsAndCommands()
        {
            DeviceStandIn device = new DeviceStandIn(typeof(TorleLix._DDravezaPosAgent));
            using (AxAgent agent = new AxAgent())
            {
                device.AttachTo(agent);
                // The exact counts returned by the sweeps are pinned, so any change in what the
                // helper finds on the wrapper makes this test fail.
                Assert.Equal(115, Host.SweepFields(agent, device));
                Assert.Equal(18, Host.SweepCommands(agent, device));
            }
        }

        [Fact]
        public void PaymentAgentApprovalEventsReachTheirOwnHandlers()
        {
            DeviceStandIn device = new DeviceStandIn(typeof(TorleLix._DDravezaPosAgent));
            using (AxAgent agent = new AxAgent())
            {
                device.AttachTo(agent);
                Host.CheckWrapperEvents(agent, device, typeof(TorleLix._DDravezaPosAgentEvents));
            }
        }

        [Fact]
        public void AgentUnderItsOtherNameForwardsCommandsAndEvents()
        {
            DeviceStandIn device = new DeviceStandIn(typeof(TorleLix._DDravezaPosAgent));
            // This second wrapper works over the same _DDravezaPosAgent interface as the first,
            // and its own command count is pinned apart from the first wrapper's.
            using (AxTorleLix.AxDravezaPosAgent agent = new AxTorleLix.AxDravezaPosAgent())
            {
                device.AttachTo(agent);
                Assert.Equal(14, Host.SweepCommands(agent, device));
                Host.CheckWrapperEvents(agent, device, typeof(TorleLix._DDravezaPosAgentEvents));
            }
        }

        [Fact]
        public void CardReaderForwardsFieldsCommandsAndEvents()
        {
            DeviceStandIn device = new DeviceStandIn(typeof(GarnoVex._DDravezaSCROcx));
            using (AxGarnoVex.AxDravezaSCROcx reader = new AxGarnoVex.AxDravezaSCROcx())
            {
                device.AttachTo(reader);
                Assert.Equal(15, Host.SweepFields(reader, device));
                Assert.Equal(48, Host.SweepCommands(reader, device));
                Host.CheckWrapperEvents(reader, device, typeof(GarnoVex._DDravezaSCROcxEvents));
            }
        }

        [Fact]
        public void TitReaderForwardsFieldsCommandsAndEvents()
        {
            DeviceStandIn device = new DeviceStandIn(typeof(PelviVo._DDravezaTITOcx));
            using (AxPelviVo.AxDravezaTITOcx reader = new AxPelviVo.AxDravezaTITOcx())
            {
                device.AttachTo(reader);
                Assert.Equal(7, Host.SweepFields(reader, device));
                Assert.Equal(7, Host.SweepCommands(reader, device));
                Host.CheckWrapperEvents(reader, device, typeof(PelviVo._DDravezaTITOcxEvents));
            }
        }

        [Fact]
        public void CardTerminalForwardsFieldsAndCommands()
        {
            DeviceStandIn device = new DeviceStandIn(typeof(TaldaRa._DEvleDorOcx));
            using (AxTaldaRa.AxEvleDorOcx terminal = new AxTaldaRa.AxEvleDorOcx())
            {
                device.AttachTo(terminal);
                Assert.Equal(165, Host.SweepFields(terminal, device));
                Assert.Equal(6, Host.SweepCommands(terminal, device));
            }
        }

        /// <summary>
        /// Every field and command of every wrapper, before a control is attached. The exception
        /// tells its member and kind of access only through ToString.
        /// </summary>
        [Fact]
        public void MembersUsedBeforeAttachingThrowNamingMemberAndAccess()
        {
            Type[] wrappers = { typeof(AxAgent), typeof(AxTorleLix.AxDravezaPosAgent), typeof(AxGarnoVex.AxDravezaSCROcx), typeof(AxPelviVo.AxDravezaTITOcx), typeof(AxTaldaRa.AxEvleDorOcx) };
            foreach (Type type in wrappers)
            {
                using (AxHost wrapper = (AxHost)Activator.CreateInstance(type))
                {
                    foreach (PropertyInfo field in Host.Fields(type))
                    {
                        Expect(field.Name, AxHost.ActiveXInvokeKind.PropertyGet, () => field.GetValue(wrapper));
                        Expect(field.Name, AxHost.ActiveXInvokeKind.PropertySet, () => field.SetValue(wrapper, Host.Value(field.PropertyType, 1)));
                    }
                    foreach (MethodInfo command in Host.Commands(type))
                    {
                        // Any value of each parameter's type will do here, because the call is
                        // asserted to throw.
                        object[] args = command.GetParameters().Select(p => Host.Value(p.ParameterType, 1)).ToArray();
                        Expect(command.Name, AxHost.ActiveXInvokeKind.MethodInvoke, () => command.Invoke(wrapper, args));
                    }
                }
            }
        }

        private static void Expect(string member, AxHost.ActiveXInvokeKind kind, Action use)
        {
            // GetValue, SetValue and Invoke wrap whatever the member throws in a
            // TargetInvocationException, so the wrapper's own exception is found in
            // InnerException.
            Exception e = Assert.Throws<TargetInvocationException>(use).InnerException;
            Assert.IsType<AxHost.InvalidActiveXStateException>(e);
            // A new exception made with the expected member name and access kind gives the
            // expected text. A wrong name or a wrong kind gives different text, so one comparison
            // checks both.
            Assert.Equal(new AxHost.InvalidActiveXStateException(member, kind).ToString(), e.ToString());
        }
    }
}
