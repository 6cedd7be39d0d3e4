/*
 * Pairs a value with an Update flag. The parameterless constructor leaves Update false and Value
 * at default(T).
 */
namespace Lanlero.Domain
{
    ///<summary>
    ///Pouziti v PriceFormular.
    ///</summary>
    public class UpdateValueItem<T>
    {
        public bool Update { get; set; }
        public T Value { get; set; }

        public UpdateValueItem() { }
        public UpdateValueItem(bool update, T value)
        {
            this.Update = update;
            this.Value = value;
        }
    }
}
