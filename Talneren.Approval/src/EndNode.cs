/*
 * Marks the end of a workflow graph; an element or join linking here makes the engine approve the
 * document.
 */
using System.Collections.Generic;

namespace Talneren.Approval
{
    public class EndNode : INode
    {
        public IList<ITransition> Inputs { get; } = new List<ITransition>();
        public IList<ITransition> Outputs { get; } = new List<ITransition>();

        public EndNode()
        {
            Type = NodeType.End;
        }

        public NodeType Type { get; }
    }
}
