/*
 * Public class with only an empty constructor.
 */
namespace Lanlero.Base.Parameters
{

    public  class ParService
    {
        public ParService() { }
    }
}
