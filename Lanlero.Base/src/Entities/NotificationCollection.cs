#region using

using System;
using Lanlero.Entities;

#endregion using

namespace Lanlero.Entities
{
	/// <summary>
	/// The collection of single Notification instances
	/// </summary>
	[Serializable()]
	public class NotificationCollection : EntityCollection <Notification>
	  {
      /// <summary>
      /// Creates a new instance of NotificationCollection
      /// </summary>
      public NotificationCollection() : base()
        {
        }

      }
}
