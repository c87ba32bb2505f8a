/*
 * A point-of-sale program's approval through the payment agent control: a handler on
 * OnApprovalEnd, the request fields from the command line, DRAVEZA_Approval, then its status and
 * the fields as the control holds them. The device is the stand-in from stubs/, attached where
 * AxHost attaches the real control on Windows; it fires no event by itself.
 *
 * Usage: Example.exe AMOUNT [VAT [SERVICE]]
 */
using System;
using AxDravezaPosAgent1Lib;
using Stubs;

internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: Example.exe AMOUNT [VAT [SERVICE]]");
            return 2;
        }
        using (AxDravezaPosAgent1 agent = new AxDravezaPosAgent1())
        {
            new DeviceStandIn(typeof(TorleLix._DDravezaPosAgent)).AttachTo(agent);
            agent.OnApprovalEnd += (sender, e) => Console.WriteLine("approval ended: " + agent.outReplyMsg3);
            agent.inTranAmtNEWPOS = args[0];
            agent.inVatAmtNEWPOS = args.Length > 1 ? args[1] : "0";
            agent.inSvcAmtNEWPOS = args.Length > 2 ? args[2] : "0";
            short status = agent.DRAVEZA_Approval();
            Console.WriteLine("DRAVEZA_Approval: " + status);
            Console.WriteLine("inTranAmtNEWPOS: " + agent.inTranAmtNEWPOS);
            Console.WriteLine("inVatAmtNEWPOS: " + agent.inVatAmtNEWPOS);
            Console.WriteLine("inSvcAmtNEWPOS: " + agent.inSvcAmtNEWPOS);
            Console.WriteLine("outTranAmtNEWPOS: " + agent.outTranAmtNEWPOS);
            Console.WriteLine("outReplyMsg3: " + agent.outReplyMsg3);
        }
        return 0;
    }
}
