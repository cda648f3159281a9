/*
 * Declares validation for detail members: checks on 2D members, a check of equal loading across
 * elements grouped by a double key, a shared message list, and force-sum checks fed per wall and
 * load case and run against a limit.
 */
using CI.DataModel;
using GALVENO.StructModel.Structure;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Services.Detail
{
    public  interface IDetailMembersValidator 
   { 
        List<DetailValidationMessage> ValidateMembers(IEnumerable<IMember2D> members);
        void ValidateEqualElemsLoading(IContainerStorage containerStorage, IGrouping<double, IElement2D> allElemsWithSameThickness);
        public List<DetailValidationMessage> ValidationMessages { get; set; }

        void ClearValidationMessages();
        void AddForceForSumValidation(int wallId, string loadCaseName, double valueToSum);
        bool IsThereAnyError();
        bool IsThereAnyErrorOrWarning();
        void ValidateSumForces(double limit);
    }
}
