/*
 * Event delegate that passes a sender and ObjectMessageEventArgs to handlers.
 */
namespace Lanlero
{
    public delegate void ObjectMessageEventHandler(object sender, ObjectMessageEventArgs e);
}
