/*
 * Wraps a Person entity, whether given directly, loaded by id or imported from a row. Init copies
 * PerId, looks up the linked user id at once, and defers loading the Uzivatel and Pracovnici rows
 * until they are read. PracId simply reuses PerId. GetCurrentPerson builds an instance for the
 * logged-in user and throws when there is no login or no person record.
 */
using Lanlero.Entities;
using System;
using System.Data;

namespace Lanlero.AppModel
{
	public class AppPerson
	{
		private Person Person { get; set; }

		public int PerId { get; set; }

		public int? UsrId { get; set; }

		public Lazy<DataRow> UserRow { get; set; }

		public int? PracId { get; set; }

		public Lazy<DataRow> PracRow { get; set; }

		public AppPerson(Person person)
		{
			Person = person;

			Init();
		}

		public AppPerson(int perId)
		{
			Person = new Person();
			Person.LoadById(perId);

			Init();
		}

		public AppPerson(DataRow row)
		{
			Person = new Person();
			Person.ImportDataRow(row);

			Init();
		}

		private void Init()
		{
			PerId = Person.PerId;
			// This must follow the PerId assignment, because GetUsrId filters by PerId; unlike the
			// lazy rows, it queries the database during construction.
			UsrId = GetUsrId();
			UserRow = new Lazy<DataRow>(() => DbFactory.Instance.GetDataRowById("Uzivatel", "UsrId", UsrId));
			// The worker id is taken to equal the person id, so PracRow is looked up by PerId.
			PracId = PerId;
			PracRow = new Lazy<DataRow>(() => DbFactory.Instance.GetDataRowById("Pracovnici", "PracId", PracId));
		}

		private int? GetUsrId()
		{
			return Repo.SqlSingle<int?>("SELECT TOP 1 UsrId FROM [User] WHERE PerId=@PerId", 
				new DbParameter("@PerId", PerId));
		}

		/// <summary>
		/// Načte osobu z aktuálně přihlášeného uživatele
		/// </summary>
		public static AppPerson GetCurrentPerson()
		{
			if (!App.User.LoggedIn)
			{
				throw new Exception("The user is not logged in.");
			}
			if (App.User.PersonEntity == null)
			{
				throw new Exception("The user lacks person record.");
			}

			return new AppPerson(App.User.PersonEntity);
		}
	}
}
