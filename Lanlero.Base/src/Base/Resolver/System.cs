/*
 * Exposes the current user, built lazily from App.User.UsrId and cached, and the current local
 * time, which is read anew on each access.
 */
using Lanlero.Base;
using System;

namespace Lanlero.Base.Resolver
{
	public class System
	{
		private Person _user;
		public Person User { get => _user = _user ?? new Person(App.User.UsrId); }
		public DateTime Now { get => DateTime.Now; }
	}
}
