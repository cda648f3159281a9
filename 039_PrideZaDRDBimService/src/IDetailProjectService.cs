/*
 * The contract for managing a wall's detail project: Initialize prepares the working directory and
 * returns its path, SaveAsync archives that directory, and Delete removes both the directory and
 * the archive.
 */
using GALVENO.StructModel.Structure;
using SyneLin;
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.Services.Detail;

namespace PrideZa.DRDBimService
{
    public interface IDetailProjectService
    {
        string Initialize(IIdeaProject project, IConcreteWall wall, IDetailMembersValidator detailMembersValidator);
        string Initialize(IIdeaProject project, IConcreteWall wall);
        string Initialize(IIdeaProject project, IEnumerable<IConcreteWall> walls, IDetailMembersValidator detailMembersValidator);
        Task SaveAsync(IIdeaProject project, IConcreteWall wall, string projectPath = null);
        void Delete(IIdeaProject project, IConcreteWall wall); 
    }
}
