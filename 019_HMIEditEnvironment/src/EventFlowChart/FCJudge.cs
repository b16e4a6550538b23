/*
 * A flow-chart decision node with two outgoing branches, each pairing a target item with the line
 * drawn to it; validation walks both targets recursively.
 */
using System;
using System.Drawing.Printing;


namespace HMIEditEnvironment.EventFlowChart
{
    [Serializable()]
    internal class FCJudge:FCFlowItem
    {
        FCFlowItem trueNext;
        FCLine trueNextLine;

        FCFlowItem falseNext;
        FCLine falseNextLine;

        public FCFlowItem TrueNext
        {
            get { return trueNext; }
            set { trueNext = value; }
        }
        public FCLine TrueNextLine
        {
            get { return trueNextLine; }
            set { trueNextLine = value; }
        }

        public FCFlowItem FalseNext
        {
            get { return falseNext; }
            set { falseNext = value; }
        }
        public FCLine FalseNextLine
        {
            get { return falseNextLine; }
            set { falseNextLine = value; }
        }

        public override bool Check()
        {
            // An unset branch target fails the node at once, without checking the other branch.
            if (falseNext == null || trueNext == null) return false;

            // Only the target items are checked; the branch lines play no part.
            return falseNext.Check() && trueNext.Check();
        }
    }
}
