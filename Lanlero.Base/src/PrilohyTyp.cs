namespace Lanlero
{
    /// <summary>
    /// Třída pracující s entitou PrilohyTyp
    /// </summary>
    public class PrilohyTyp : BusinessObjectBase
    {
        /// <summary>
        /// Vrací defaultní typ dokumentu dle zadaného modulu
        /// </summary>
        /// <returns>Entita Lanlero.Entities.PrilohyTyp</returns>
        public Lanlero.Entities.PrilohyTyp GetDefaultPrilohyTyp(AppModuleId module)
        {
            // The module name, not its number, is compared with PrilRadaId. The type flagged as
            // default comes first; otherwise any type of the module is returned.
            return Repo.SqlSingle<Lanlero.Entities.PrilohyTyp>(@"SELECT TOP 1 pt.* FROM PrilohyTyp pt WHERE PrilRadaId=@ModuleId ORDER BY PrilTypDefault DESC",
                new DbParameter("@ModuleId", module.ToString()));
        }
    }
}
