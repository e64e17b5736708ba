/*
 * Drives a document through a workflow graph of nodes linked by transitions. Starting launches
 * approval on action elements, each positive decision advances along outputs, and a negative
 * decision sends the document back for rework. All four public methods act on the single injected
 * document, setting its Status and, in the decision methods, its IsApproved flag. A logical node
 * joins parallel branches: its successors start only once every action feeding it has a positive
 * status. When an element or join links to an end node, the document is approved and the cycle's
 * elements are moved to history under the next cycle number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace Talneren.Approval
{
    public enum ActivityStatus
    {
        Todo,
        InWork,
        Completed
    }

    public enum ApprovalStatus
    {
        NotStarted,
        InProcess,
        Approved,
        NotApproved,
        Postponed,
        Completed,
        NotCompleted,
        Familiarized,
        NotFamiliarized
    }

    public enum DocumentStatus
    {
        None,
        Approval,
        NeedWork,
        Draft
    }

    public enum ElementType
    {
        Approval,
        ToDo,
        Reading
    }

    public class ApprovalEngine : IApprovalEngine
    {
        /// <summary>
        /// The one document every public method reads or updates.
        /// </summary>
        private readonly IDocument _document;
        private readonly IActivityFactory _activityFactory;
        private readonly IApprovalHistoryUtils _approvalHistoryUtils;
        private readonly ISocialUtils _socialUtils;

        public ApprovalEngine(IDocument document, IActivityFactory activityFactory,
            IApprovalHistoryUtils approvalHistoryUtils, ISocialUtils socialUtils)
        {
            _document = document;
            _activityFactory = activityFactory;
            _approvalHistoryUtils = approvalHistoryUtils;
            _socialUtils = socialUtils;
        }

        public void StartFrom(INode node)
        {
            // The reset runs for every node type, even when nothing is started afterwards.
            _document.ResetApproveState();

            if (node.Type == NodeType.Start)
            {
                if (node.Outputs.Count > 0)
                {
                    foreach (var transition in node.Outputs)
                    {
                        if (transition.End.Type == NodeType.Action)
                        {
                            var el = (IApprovalElement) transition.End;
                            StartApprovalForElement(el);
                        }
                    }

                    // Set whenever the start node has at least one output, even if none of those
                    // outputs is an action.
                    _document.Status = DocumentStatus.Approval;
                }
            }

            if (node.Type == NodeType.Action)
            {
                var el = (IApprovalElement) node;
                // An action whose first output is a logical node belongs to a parallel group, so
                // all of its branches are started together.
                if (IsParallel(el))
                {
                    StartParallelApprove(el);
                }
                else
                {
                    StartApprovalForElement(el);
                }

                _document.Status = DocumentStatus.Approval;
            }
        }

        private void StartParallelApprove(IApprovalElement element)
        {
            List<INode> siblings;
            try
            {
                // The siblings are all targets of the first input's start node, so they include
                // this element itself. If the element has no inputs the indexing throws, and the
                // catch falls back to starting only this element.
                siblings = element.Inputs[0].Start.Outputs.Select(x => x.End).ToList();
            }
            catch
            {
                StartApprovalForElement(element);
                return;
            }

            foreach (var node in siblings)
            {
                if (node.Type == NodeType.Action)
                {
                    var el = (IApprovalElement) node;
                    StartApprovalForElement(el);
                }
            }
        }

        /// <summary>
        /// Before a previously rejected element restarts, every action upstream of it is deleted.
        /// The deadline is Duration hours from now in UTC; for example, a Duration of 24 gives a
        /// deadline exactly one day ahead.
        /// </summary>
        private void StartApprovalForElement(IApprovalElement element)
        {
            if (element.Status == ApprovalStatus.NotApproved)
            {
                DeletePrevElements(element);
            }

            _activityFactory.CreateRouteActivities(element);
            element.Deadline = DateTime.UtcNow.AddHours(element.Duration);
            element.Status = ApprovalStatus.InProcess;
            element.Comment = " ";
            element.Save();
        }

        /// <summary>
        /// Walks inputs recursively back toward the start and deletes each action node it meets.
        /// Non-action nodes, such as joins or the start node, are passed through without being
        /// deleted. The recursion ends at nodes that have no inputs.
        /// </summary>
        private void DeletePrevElements(INode element)
        {
            foreach (var transition in element.Inputs)
            {
                if (transition.Start.Type == NodeType.Action)
                {
                    ((IApprovalElement) transition.Start).Delete();
                }

                DeletePrevElements(transition.Start);
            }
        }

        private void ApproveDocument()
        {
            // Clearing the status together with setting IsApproved marks the document as finished
            // rather than in progress.
            _document.Status = DocumentStatus.None;
            _document.IsApproved = true;
            _document.Date = DateTime.Now;

            var cycle = _approvalHistoryUtils.GetLastCycle(_document);

            // History is stored one cycle past the last recorded one; if the last cycle is 3, the
            // elements are moved as cycle 4.
            _approvalHistoryUtils.MoveApprovalElementsToHistory(cycle + 1, _document);
        }

        private static ApprovalStatus GetPositiveApprovalStatus(ElementType elementType)
        {
            switch (elementType)
            {
                case ElementType.ToDo:
                    return ApprovalStatus.Completed;
                case ElementType.Reading:
                    return ApprovalStatus.Familiarized;
                default:
                    return ApprovalStatus.Approved;
            }
        }

        private static ApprovalStatus GetNegativeApprovalStatus(ElementType elementType)
        {
            switch (elementType)
            {
                case ElementType.ToDo:
                    return ApprovalStatus.NotCompleted;
                case ElementType.Reading:
                    return ApprovalStatus.NotFamiliarized;
                default:
                    return ApprovalStatus.NotApproved;
            }
        }

        public void Approve(IActivity activity, string comment)
        {
            var el = activity.ApprovalElement;
            el.Status = GetPositiveApprovalStatus(el.ElementType);
            el.Contact = activity.Owner;
            el.Comment = comment;
            el.FactDate = DateTime.UtcNow;
            el.Save();

            if (el.Group.Id != Guid.Empty && el.ElementType == ElementType.ToDo)
                _approvalHistoryUtils.CancelGroupActivities(activity.Id, el.Id);

            // The comment is HTML-encoded, so markup typed by the user is shown as text in the
            // message.
            if (!string.IsNullOrEmpty(comment))
                _socialUtils.AddMessage("<p>Cогласовано с комментарием:</p>" + WebUtility.HtmlEncode(comment), _document);

            // An element with no outputs records the decision but advances nothing.
            if (el.Outputs.Count > 0)
            {
                // The end-node check comes before the join check, so a direct link to an end node
                // finishes the document even if other outputs exist.
                if (IsLastElement(el))
                {
                    ApproveDocument();
                    return;
                }

                // Only the first output decides whether this element feeds a join, which matches
                // IsParallel.
                var node = el.Outputs[0].End;
                if (node.Type == NodeType.Logical)
                {
                    ILogicalElement logicalElement = (ILogicalElement) node;
                    // If some branches are still pending, nothing more happens here; the last
                    // branch to get a positive decision triggers the successors.
                    if (IsAllParallelApproved(logicalElement))
                    {
                        if (IsLastElement(logicalElement))
                        {
                            ApproveDocument();
                            return;
                        }
                      
                        if (logicalElement.Outputs.Count > 0)
                        {
                            foreach (var transition in logicalElement.Outputs)
                            {
                                if (transition.End.Type == NodeType.Action)
                                {
                                    var elem = (IApprovalElement) transition.End;
                                    StartApprovalForElement(elem);
                                }
                            }
                        }
                    }
                }
                else
                {
                    foreach (var transition in el.Outputs)
                    {
                        if (transition.End.Type == NodeType.Action)
                        {
                            var elem = (IApprovalElement) transition.End;
                            StartApprovalForElement(elem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True when every action input of the join has one of the three positive statuses.
        /// Non-action inputs are ignored, and a join with no inputs counts as approved. For
        /// example, inputs that are Approved and InProcess give false.
        /// </summary>
        private bool IsAllParallelApproved(ILogicalElement node)
        {
            foreach (var transition in node.Inputs)
            {
                if (transition.Start.Type == NodeType.Action)
                {
                    var approvalElement = (IApprovalElement) transition.Start;
                    if (approvalElement.Status != ApprovalStatus.Approved
                        && approvalElement.Status != ApprovalStatus.Familiarized
                        && approvalElement.Status != ApprovalStatus.Completed)
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// True when any output leads directly to an end node.
        /// </summary>
        private bool IsLastElement(INode node)
        {
            if (node.Outputs.FirstOrDefault(t => t.End.Type == NodeType.End) != null)
                return true;

            return false;
        }

        public void NotApprove(IActivity activity, string comment)
        {
            var el = activity.ApprovalElement;
            el.Status = GetNegativeApprovalStatus(el.ElementType);
            el.Contact = activity.Owner;
            el.Comment = comment;
            el.FactDate = DateTime.UtcNow;
            el.Save();

            // A rejection inside a parallel group stops approval at this element's index and
            // cancels the document's activities, so the other branches stop too.
            if (IsParallel(el))
            {
                _approvalHistoryUtils.StopApprovalByIndex(activity.Document.Id, el.Index);
                _approvalHistoryUtils.CancelActivities(_document, false);
            }

            _document.IsApproved = false;
            _document.Status = DocumentStatus.NeedWork;
            // The rejection comment is handed to a rework activity for the document.
            _activityFactory.CreateToWorkActivity(comment);

            // This message is posted for every rejection, even when the comment is empty.
            _socialUtils.AddMessage("<p>Не согласовано с комментарием:</p>" + WebUtility.HtmlEncode(comment), _document);

            var cycle = _approvalHistoryUtils.GetLastCycle(_document);
            // Copied rather than moved, so the elements stay on the graph for the next attempt
            // while the rejected cycle is kept under the next cycle number.
            _approvalHistoryUtils.CopyApprovalElementsToHistory(cycle + 1, _document);
        }

        /// <summary>
        /// Only the first output is examined; a logical node on any later output is not counted.
        /// </summary>
        private static bool IsParallel(IApprovalElement element)
        {
            if (element.Outputs.Count > 0 && element.Outputs[0].End.Type == NodeType.Logical)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Hands approval shutdown to the history utility, then returns the document to Draft.
        /// </summary>
        public void Stop()
        {
            _approvalHistoryUtils.StopApproval(_document);
            _document.Status = DocumentStatus.Draft;
        }
    }
}
