/*
 * Join node for parallel branches: the engine starts its outputs only after every action linked
 * into it has a positive status.
 */
using System.Collections.Generic;

namespace Talneren.Approval
{
    public interface ILogicalElement : INode
    {
    }

    public class LogicalElement : ILogicalElement
    {
        public IList<ITransition> Inputs { get; } = new List<ITransition>();
        public IList<ITransition> Outputs { get; } = new List<ITransition>();

        public LogicalElement()
        {
            Type = NodeType.Logical;
        }

        public NodeType Type { get; }
    }
}
