/*
 * Persistent folder node whose ID, parent ID, name and read-only flag are exposed read-only and
 * set only through the WriteData overloads, either copied from another ITfmTreeItem or given as
 * separate values.
 */
using System;
using System.Reflection;

using Perst;

namespace SyneLin.TemplateFileManager.Model.Perst
{
    [Obfuscation(Feature = "renaming")]
    public class TfmTreeItem : Persistent, ITfmTreeItem
    {
        Guid id;

        Guid parentNodeID;

        string name;

        bool isReadOnly;

        public TfmTreeItem(Storage storage) : base(storage)
        {
        }
        /// <summary>
        /// Copies all four values from the given item; ModelItemsFactory.CreateTfmTreeItem uses
        /// this to turn a plain item into a stored one.
        /// </summary>
        public void WriteData(ITfmTreeItem data)
        {
            id = data.ID;
            parentNodeID = data.ParentNodeID;
            name = data.Name;
            isReadOnly = data.IsReadOnly;
        }

        public void WriteData(Guid id, Guid parentID, string name, bool isReadOnly)
        {
            this.id = id;
            this.parentNodeID = parentID;
            this.name = name;
            this.isReadOnly = isReadOnly;
        }

        #region ITfmTreeItem Memebers

        public Guid ID
        {
            get { return id; }
        }

        public Guid ParentNodeID
        {
            get { return parentNodeID; }
        }

        public string Name
        {
            get { return name; }
        }

        public bool IsReadOnly
        {
            get { return isReadOnly; }
        }

        #region Equals override


        /// <summary>
        /// WARNING:
        /// If you change Equals or GetHashCode ensure both are fully aligned otherwise check failes
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public override bool Equals(object o)
        {
            if (o == null)
            {
                return false;
            }
            TfmTreeItem n = o as TfmTreeItem;
            if ((object) n == null)
            {
                return false;
            }
            // Oid is part of the comparison, so two items with the same ID, name, parent and flag
            // but stored as different Perst objects are not equal.
            return (ID == n.ID && Name == n.Name && ParentNodeID == n.ParentNodeID && IsReadOnly == n.IsReadOnly && Oid == n.Oid);
        }

        public override int GetHashCode()
        {
            // The hash comes from the Persistent base rather than from the fields compared in
            // Equals.
            return base.GetHashCode();
        }
        #endregion

        #endregion
    }
}
