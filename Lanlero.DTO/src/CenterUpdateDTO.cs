namespace Lanlero.DTO
{
    /// <summary>
    /// DTO požadavku na update Centra.
    /// </summary>
    public class CenterUpdateDTO : BaseUpdateDTO
    {
        /// <summary>
        /// Kód.
        /// </summary>
        public Domain.UpdateValueItem<string> Code { get; set; }
        /// <summary>
        /// Název.
        /// </summary>
        public Domain.UpdateValueItem<string> Name { get; set; }
        /// <summary>
        /// Aktivita.
        /// </summary>
        public Domain.UpdateValueItem<bool> Active { get; set; }
        /// <summary>
        /// Poznámka.
        /// </summary>
        public Domain.UpdateValueItem<string> Description { get; set; }

        /// <summary>
        /// Inicializuje novou instanci třídy <see cref="CenterUpdateDTO"/>.
        /// </summary>
        public CenterUpdateDTO()
        {
            // Every container is created here, so none is null after construction; a change is
            // saved only when a container's Update flag is set, which leaves untouched fields as
            // they are.
            Code = new Domain.UpdateValueItem<string>();
            Name = new Domain.UpdateValueItem<string>();
            Active = new Domain.UpdateValueItem<bool>();
            Description = new Domain.UpdateValueItem<string>();
        }
    }
}
