/*
 * Plain settable data contract for a tree node, compared by value over its four fields.
 */
using System;
using SyneLin.TemplateFileManager.Model;

namespace SyneLin.TemplateFileManager.Service.DataContract
{
    public class TreeNodeArg : ITfmTreeItem
    {
        public Guid ID { get; set; }

        public Guid ParentNodeID { get; set; }

        public string Name { get; set; }

        public bool IsReadOnly { get; set; }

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
            // The as cast accepts TreeNodeArg and its subclasses; any other type, including
            // TfmTreeItem, compares unequal.
            TreeNodeArg n = o as TreeNodeArg;
            if (n == null)
            {
                return false;
            }
            return (ID == n.ID && Name == n.Name && ParentNodeID == n.ParentNodeID && IsReadOnly == n.IsReadOnly);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 17 and folds in each field as hash*23+fieldHash; unchecked lets this
                // wrap on overflow, and a null Name adds 0, matching Equals where two null names
                // are equal.
                int hash = 17;
                hash = hash * 23 + ID.GetHashCode();
                hash = hash * 23 + ParentNodeID.GetHashCode();
                hash = hash * 23 + (Name != null ? Name.GetHashCode() : 0);
                hash = hash * 23 + IsReadOnly.GetHashCode();
                return hash;
            }
        }
        #endregion
    }
}
