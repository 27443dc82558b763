using System;
using System.Collections.Generic;
using System.Linq;
using NetworkSimulatorLib.Enums;
using NetworkSimulatorLib.Helpers;

namespace NetworkSimulatorLib.Messages
{
    public class WindowInArqChangeMessage
    {
        /// <summary>
        /// New window (left,right) edges.
        /// </summary>
        public ArqWindow NewWindow { get; set; }

        /// <summary>
        /// List inder incremented, new PDUs
        /// </summary>
        public List<Guid> AddedPduGuidsInWindow { get; set; } = new List<Guid>();

        /// <summary>
        /// List of removed PDUs, from lower index to heighest index
        /// </summary>
        public List<Guid> RemovedPduGuidsInWindow { get; set; } = new List<Guid>();

        /// <summary>
        /// Node type for which is applicable animation?
        /// </summary>
        public NodeTypes ApplicableForNode { get; set; }

        /// <summary>
        /// Is the every packet that poit to the left instead the right, has to be marked following
        /// </summary>
        public bool MarkFollowing { get; set; } = false;

        /// <summary>
        /// Window is marked by int id's of PDUs not with Guids
        /// </summary>
        public Boolean MarkByInt { get; set; } = false;

        /// <summary>
        /// List inder incremented, new PDUs
        /// </summary>
        public List<int> AddedPduIdsInWindow { get; set; } = new List<int>();

        /// <summary>
        /// List of removed PDUs, from lower index to heighest index
        /// </summary>
        public List<int> RemovedPduIdsInWindow { get; set; } = new List<int>();

        /// <summary>
        /// Base constructor: all lists start empty and both flags false, so every overload chains
        /// here first.
        /// </summary>
        public WindowInArqChangeMessage(NodeTypes nodeType)
        {
            ApplicableForNode = nodeType;
        }

        /// <summary>
        /// The passed lists are stored by reference, so later changes by the caller show through in
        /// this message.
        /// </summary>
        public WindowInArqChangeMessage(List<Guid> pudsInWindow, List<Guid> removedPdusInWindow, NodeTypes nodeType)
            : this(nodeType)
        {
            AddedPduGuidsInWindow = pudsInWindow;
            RemovedPduGuidsInWindow = removedPdusInWindow;
        }

        public WindowInArqChangeMessage(List<Guid> pudsInWindow, NodeTypes nodeType) : this(nodeType)
        {
            AddedPduGuidsInWindow = pudsInWindow;
        }

        /// <summary>
        /// Single-PDU form that fills the Guid lists with one added and one removed entry each.
        /// </summary>
        public WindowInArqChangeMessage(Guid pudInWindow, Guid removedPduFromWindow, NodeTypes nodeType)
            : this(nodeType)
        {
            AddedPduGuidsInWindow.Add(pudInWindow);
            RemovedPduGuidsInWindow.Add(removedPduFromWindow);
        }

        /// <summary>
        /// Only an added PDU; the removed list stays empty.
        /// </summary>
        public WindowInArqChangeMessage(Guid pudInWindow, NodeTypes nodeType) : this(nodeType)
        {
            AddedPduGuidsInWindow.Add(pudInWindow);
        }

        /// <summary>
        /// The only constructor that sets MarkByInt; readers should consult the int lists only when
        /// it is true, as the Guid lists stay empty here.
        /// </summary>
        public WindowInArqChangeMessage(List<int> pudsInWindow, List<int> removedPdusInWindow, NodeTypes nodeType)
            : this(nodeType)
        {
            MarkByInt = true;
            AddedPduIdsInWindow = pudsInWindow;
            RemovedPduIdsInWindow = removedPdusInWindow;
        }
    }
}
