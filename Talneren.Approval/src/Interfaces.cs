/*
 * Declares the contracts the approval engine works through: a document, the activities its
 * participants act on, and a route graph of nodes joined by transitions. Approval elements are
 * action nodes that also carry persisted decision state, saved with Save. History, message and
 * activity services are injected into the engine, which records each cycle's route state through
 * them.
 */
using System;
using System.Collections.Generic;

namespace Talneren.Approval
{
    /// <summary>
    /// Base for persisted objects identified by a Guid.
    /// </summary>
    public interface IEntity
    {
        Guid Id { get; }
    }

    /// <summary>
    /// The engine casts Action nodes to IApprovalElement and Logical nodes to the logical element
    /// type, so a node's Type must match the interface it implements.
    /// </summary>
    public enum NodeType
    {
        Start,
        End,
        Action,
        Logical
    }

    /// <summary>
    /// A route graph node, linked to others through transitions held in both nodes' lists.
    /// </summary>
    public interface INode
    {
        NodeType Type { get; }
        /// <summary>
        /// The engine takes Inputs[0].Start as the shared source when starting parallel siblings,
        /// so the order of this list matters.
        /// </summary>
        IList<ITransition> Inputs { get; }
        /// <summary>
        /// Only Outputs[0] decides whether an element is parallel, i.e. whether it leads to a
        /// logical join.
        /// </summary>
        IList<ITransition> Outputs { get; }
    }

    public interface ITransition
    {
        INode Start { get; }
        INode End { get; }
    }

    public interface IContact : IEntity
    {
    }

    public interface IGroup : IEntity
    {
    }

    public interface IDocument : IEntity
    {
        DocumentStatus Status { get; set; }
        IContact Owner { get; }
        IEntity Account { get; }
        bool IsApproved { get; set; }
        DateTime Date { get; set; }
        string Number { get; }
        void ResetApproveState();
    }

    public interface IActivity : IEntity
    {
        IApprovalElement ApprovalElement { get; }
        IDocument Document { get; }
        IContact Owner { get; }
        string Result { get; }
    }

    /// <summary>
    /// One approval, to-do or reading step in the route; Save and Delete persist its state.
    /// </summary>
    public interface IApprovalElement : IEntity, INode
    {
        int Index { get; }
        IContact Contact { get; set; }
        /// <summary>
        /// The engine treats a Group Id of Guid.Empty as no group.
        /// </summary>
        IGroup Group { get; }
        /// <summary>
        /// Counted in hours and added to the UTC start time to set Deadline.
        /// </summary>
        int Duration { get; }
        string Title { get; }
        ApprovalStatus Status { get; set; }
        ElementType ElementType { get; set; }
        string Comment { get; set; }
        DateTime Deadline { get; set; }
        DateTime FactDate { get; set; }

        void Save();
        void Delete();
    }

    public interface IApprovalHistoryUtils
    {
        void MoveApprovalElementsToHistory(int cycle, IDocument doc);
        void CopyApprovalElementsToHistory(int cycle, IDocument doc);
        /// <summary>
        /// The engine files each new history entry under this value plus one.
        /// </summary>
        int GetLastCycle(IDocument doc);
        void StopApproval(IDocument document);
        void StopApprovalByIndex(Guid documentId, int index);
        /// <summary>
        /// With all false, only part of the document's activities is cancelled.
        /// </summary>
        void CancelActivities(IDocument document, bool all = true);
        void CancelGroupActivities(Guid activityId, Guid approvalElementId);
    }

    public interface ISocialUtils
    {
        void AddMessage(string text, IDocument document);
    }

    public interface IActivityFactory
    {
        void CreateRouteActivities(IApprovalElement element);
        IActivity CreateToWorkActivity(string comment);
        void CancelActivities(IApprovalElement element);
    }

    public interface IApprovalEngine
    {
        void StartFrom(INode node);
        void Approve(IActivity activity, string comment);
        void NotApprove(IActivity activity, string comment);
        void Stop ();
    }
}
