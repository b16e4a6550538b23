/*
 * Defines serializable start and end nodes for an event flow chart, where the start node links to
 * the next item and the line leading to it.
 */
using System;

namespace HMIEditEnvironment.EventFlowChart
{
    [Serializable]
    class FCStart : FCFlowItem
    {     
        FCFlowItem next = null;
        FCLine nextLine = null;
        public FCFlowItem Next
        {
            get 
            {
                return next; 
            }
            set 
            {
                next = value;
            }
        }
        public FCLine NextLine
        {
            get
            {
                return nextLine;
            }
            set
            {
                nextLine = value;
            }
        }
        /// <summary>
        /// Returns false when no next item is linked; otherwise it returns the next item's own
        /// Check, so validation follows the chain.
        /// </summary>
        public override bool Check()
        {
            if (next == null)
                return false;
            else
                return next.Check();
        }
    }

    [Serializable]
    class FCEnd : FCFlowItem
    {
    }
}
