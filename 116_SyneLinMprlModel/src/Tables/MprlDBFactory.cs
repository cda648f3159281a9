/*
 * Builds the in-memory table tree under MprlDBRoot: the root holds containers keyed by
 * TableContainerType, each container holds named groups, and each group holds header tables. The
 * root-based overload finds or creates the container and the group, then hands off to the second
 * overload. That overload finds a table by id or by name, or creates one whose class matches the
 * container type, and returns the table's Guid. Repeated calls with the same arguments reuse the
 * existing nodes rather than adding duplicates.
 */
using SyneLin.MprlModel;
using SyneLin.MprlModel.Tables.Xml;
using System.Linq;
using System;


namespace SyneLin.MprlModel.Tables
{
    public class MprlDBFactory
    {
        public static MprlDBRoot CreateDBRoot()
        {
            return new MprlDBRoot();
        }

        public static bool CreateContainer(MprlDBRoot root, TableContainerType containerType)
        {
            var existingContainer = root.TableTypeContainerList.Where(item => item.ContainerType == containerType).FirstOrDefault();

            // Returning false when the type already exists means this method adds at most one
            // container per TableContainerType.
            if (existingContainer != null) return false;

            root.TableTypeContainerList.Add(new MprlTableTypeContainer(containerType));
            return true;
        }
              
        public static Guid CreateElementHeaderTable(MprlDBRoot root, TableContainerType containerType, string tableGroupName, string tableName, Guid tableUniqueID)
        {
            var existingContainer = root.TableTypeContainerList.Where(item => item.ContainerType == containerType).FirstOrDefault();

            if (existingContainer == null)
            {
                // The bool result is not needed, because the container is looked up again on the
                // next line.
                MprlDBFactory.CreateContainer(root, containerType);
            }

            // First() finds a match here because CreateContainer added the container if it was
            // absent.
            var container = root.TableTypeContainerList.Where(item => item.ContainerType == containerType).First();

            // Groups are matched by exact name, and a missing group is created and named right
            // away, replacing the "---" default set by the MprlTableGroup constructor.
            var group = container.Groups.Where(item => item.Name == tableGroupName).FirstOrDefault();

            if (group == null)
            {
                group = new MprlTableGroup();
                group.Name = tableGroupName;

                container.Groups.Add(group);
            }

            return CreateElementHeaderTable(container, group, tableName, tableUniqueID);
        }

        public static Guid CreateElementHeaderTable(MprlTableTypeContainer container, MprlTableGroup group, string tableName, Guid tableUniqueID)
        {
            IMprlElementHeaderTable tableDB = null;

            // Guid.Empty switches the lookup to the table name. Any other id matches on
            // UniqueTableID alone and ignores the name.
            if (tableUniqueID == Guid.Empty)
            {
                tableDB = group.Tables.Where(item => item.Name == tableName).FirstOrDefault();
            }
            else
            {
                tableDB = group.Tables.Where(item => item.UniqueTableID == tableUniqueID).FirstOrDefault();
            }

            if (tableDB == null)
            {
                switch (container.ContainerType)
                {
                    case TableContainerType.CrossSection:
                        tableDB = new MprlCssElementHeaderTable();
                        break;
                    case TableContainerType.Material:
                        tableDB = new MprlMaterialElementHeaderTable();
                        break;
                    case TableContainerType.PlateThickness:
                        tableDB = new MprlPlateThicknessHeaderTable();
                        break;
                    // SteelStrands reuses the material header table class, and any unlisted
                    // container type gets a cross-section table.
                    case TableContainerType.SteelStrands:
                        tableDB = new MprlMaterialElementHeaderTable();
                        break;
                    case TableContainerType.Fastener:
                        tableDB = new MprlFastenerElementHeaderTable();
                        break;

                    default:
                        tableDB = new MprlCssElementHeaderTable();
                        break;
                }
                tableDB.Name = tableName;

                // With an empty id, the table keeps the Guid.NewGuid() value from its base
                // constructor. For example, two calls with Guid.Empty and the name "A" create the
                // table once, and the second call finds it by name and returns the same Guid.
                if (tableUniqueID != Guid.Empty)
                {
                    tableDB.UniqueTableID = tableUniqueID;
                }

                group.Tables.Add(tableDB);
            }

            return tableDB.UniqueTableID;
        }
    }
}
