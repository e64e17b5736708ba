/*
 * Entry node of a workflow graph; starting from it begins every action element its outputs lead
 * to.
 */
using System.Collections.Generic;

namespace Talneren.Approval
{
    public class StartNode : INode
    {
        public IList<ITransition> Inputs { get; } = new List<ITransition>();
        public IList<ITransition> Outputs { get; } = new List<ITransition>();

        public StartNode()
        {
            Type = NodeType.Start;
        }

        public NodeType Type { get; }
    }
}
