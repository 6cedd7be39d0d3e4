namespace Lanlero.Domain
{
}
