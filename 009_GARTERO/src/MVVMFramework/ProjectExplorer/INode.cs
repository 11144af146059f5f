/*
 * Contracts for the nodes of a tree. INode builds on IHierarchy<INode>, so parents, children and
 * ordering are all typed as INode. It adds display state, the view and the view-model navigation
 * tied to the node, a stack of further views, and operations that expand, collapse, insert and
 * remove nodes. Separate interfaces cover nodes whose children are loaded on demand and objects
 * that hold the currently selected node.
 */
using System;
using System.Collections.Generic;
using GARTERO.Data;
using GARTERO.MVVMFramework.ViewModel;
using GARTERO.MVVMFramework.Views;
using GARTERO.MVVMFramework.ProjectExplorer.Behaviours;
using System.Windows.Media;

namespace GARTERO.MVVMFramework.ProjectExplorer
{
    public interface INode : IHierarchy<INode>
    {
        bool AllowCollapseAllBehaviour { get; set; }
        bool AllowExpandAllBehaviour { get; set; }
        List<INodeBehaviour> Behaviours { get; }
        bool DoNotRememberThisNodeOnSave { get; set; }
        bool HasNonRootParent { get; }
        bool HasParent { get; }
        bool HasStackedViews { get; }
        bool HideBreadCrumb { get; set; }
        bool Highlight { get; set; }
        ImageSource Image { get; set; }
        bool IsExpanded { get; set; }
        bool IsMoving { get; set; }
        bool IsSelected { get; set; }
        bool IsVisible { get; set; }
        string JumpTag { get; set; }
        string LeftStatusBarItemsKey { get; set; }
        bool OverrideTopLevel { get; set; }
        string ProductGroupCode { get; set; }
        string RelativeImagePath { get; set; }
        string RibbonCategoryKey { get; set; }
        string RightStatusBarItemsKey { get; set; }
        object SettingsSubGroupFallback { get; set; }
        /// <summary>
        /// A last-in, first-out stack, so Peek or Pop yields the most recently pushed name-and-view
        /// pair.
        /// </summary>
        Stack<Tuple<string, ViewDescription>> StackedViews { get; set; }
        object Tag { get; set; }
        ViewDescription View { get; set; }
        ViewModelNavigationKey ViewModelNavigation { get; set; }

        void CollapseAllNodes();
        void ExpandAllAncestors();
        void ExpandAllChildren();
        object GetDataContext();
        Guid GetID();
        void InsertChildNodeAlphabetically(INode child);
        void RemoveDescendants();
    }

    /// <summary>
    /// The completion event's handler type is nested in this interface, so subscribers refer to it
    /// as IOnDemandLoadingNode.OnDemandLoadingCompleteEventHandler.
    /// </summary>
    public interface IOnDemandLoadingNode
    {
        #region Properties

        Boolean IsLoading { get; set; }

        #endregion

        #region Methods

        void RetrieveOnDemandNodesAsync(Boolean isExpanding);

        #endregion

        #region Obsolete Properties

        /// <summary>
        /// Both members carry the Obsolete attribute, so any use of them raises a build warning.
        /// </summary>
        [Obsolete("This property is obsolete, use IsLoading instead.")]
        bool HasLoaded { get; set; }

        [Obsolete("This property is obsolete, use IsLoading instead.")]
        bool IsExpandingAllChildren { get; set; }

        #endregion

        #region Events

        public delegate void OnDemandLoadingCompleteEventHandler(Object sender);

        event OnDemandLoadingCompleteEventHandler OnDemandLoadingComplete;

        #endregion
    }

    public interface IOnDemandLoadingNode<T> : IOnDemandLoadingNode
    {
        #region Properties

        T DataContext { get; set; }
        /// <summary>
        /// Maps a data context of type T to an INode, so each generic node can supply its own way
        /// of building child nodes.
        /// </summary>
        Func<T, INode> GetOnDemandNodesFunction { get; set; }

        #endregion
    }

    public interface ISelectedNode
    {
        #region Properties

         INode SelectedNode { get; set; }
         #endregion
    }
}
