/*
 * Resolves a project id to its name and number, storing the number in Code. It keeps the centre id
 * so the cost centre is built only on first read.
 */
using Lanlero.Entities;

namespace Lanlero.Base.Resolver
{
    /// <summary>
    /// Projekt
    /// </summary>
    public class Project: BaseIdentityModel
    {
        private int? CenterId { get; set; }
        public CostCentre CostCentre => _costCentre ?? (_costCentre = new CostCentre(CenterId));

        private CostCentre _costCentre;

        public Project(int? projId)
        {
            if (!projId.HasValue)
                return;

            // The entity type is fully qualified because inside this namespace the simple name
            // Project binds to this class, ahead of the using directive.
            var entity = new Lanlero.Entities.Project();
            entity.LoadById(projId);

            if(entity != null && entity.ProjId == projId)
            {
                CenterId = entity.CenterId;

                Id = entity.ProjId;
                Name = entity.ProjName;
                Code = entity.ProjNumber;
            }
        }
    }
}
