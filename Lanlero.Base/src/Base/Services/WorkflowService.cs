namespace Lanlero.Base.Services
{
    public class WorkflowService
    {
        /// <summary>
        /// Vytvára nový uzol pre daný aplikačný model (tým pre záznam neexistuje uzol)
        /// </summary>
        public void AddState(WfParameters param)
        {
            var factory = new WorkflowFactory();
            // A fault result becomes an InternalException carrying its message; success returns
            // nothing.
            RetVal rv = factory.AddState(param);
            if (rv.IsFault)
                throw new InternalException(rv.Message);
        }
    }
}
