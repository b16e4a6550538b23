using System;

namespace HMIEditEnvironment.EventFlowChart
{
    /// <summary>
    /// A step of an event flowchart. A step with nothing after it, such as the end, is complete;
    /// steps with successors override Check to require them.
    /// </summary>
    [Serializable]
    public class FCFlowItem
    {
        public virtual bool Check()
        {
            return true;
        }
    }

    /// <summary>
    /// The line drawn from a step to the step after it.
    /// </summary>
    [Serializable]
    public class FCLine
    {
    }
}
