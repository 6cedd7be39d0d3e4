/*
 * Holds a person's names, title, email and job position for path resolution. It is filled from one
 * of three sources: a user record by user id, a person record found by subject GUID, or a person
 * record by person id through LoadFromPerId on an empty instance. The two person-record paths
 * share SetPerson. Every path that finds its record ends in SetJobPosition, which takes the
 * position from the employee record and falls back to an active organisation name.
 */
using Lanlero.Base;
using Lanlero.Entities;
using System;
using System.Linq;
using System.Text;

namespace Lanlero.Base.Resolver
{
	public class Person
	{
		private int Id { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		/// <summary>
		/// Surname first with one space, so LastName Doe and FirstName Jan give "Doe Jan".
		/// </summary>
		public string Name { get => $"{LastName} {FirstName}"; }
		public string Email { get; set; }
		public string JobPosition { get; set; }
		public string Title { get; set; }

        public Person(int? usrId)
		{
			var entity = new Uzivatel();
			entity.LoadById(usrId);
			if (entity != null && entity.UsrId == usrId)
			{
				Id = entity.UsrId;
				FirstName = entity.UsrJmeno;
				LastName = entity.UsrPrijmeni;
				Email = entity.UsrEmail;
				Title = entity.UsrTitul;
				// The job lookup is keyed by the user record's PracId, not by the user id.
				SetJobPosition(entity.PracId);
			}
		}

		/// <summary>
		/// Paired with LoadFromPerId, which fills the instance and returns it for chaining.
		/// </summary>
		public Person() { }

		public Person(Guid? subjId)
		{
			if (!subjId.HasValue) return;
			// Only the first person whose SubjId matches is used.
			var entity = EntityItem.LoadByValue<Entities.Person>("SubjId", subjId).FirstOrDefault();
			if (entity != null && entity.SubjId == subjId)
			{
                SetPerson(entity);
            }
		}

        public Person LoadFromPerId(int? perId)
        {
            if (perId.HasValue)
            {
                var entity = Repo.GetById<Entities.Person>(perId);
                if (entity != null)
                {
                    SetPerson(entity);
                }
            }
            // Returns this even when perId is null or nothing is found, leaving the properties
            // unset.
            return this;
        }

        private void SetPerson(Entities.Person entity)
        {
            Id = entity.PerId;
            FirstName = entity.PerFirstName;
            LastName = entity.PerLastName;
            Title = entity.PerTitle;
            // Email comes from the first vPersonContact row for this PerId.
            Email = Repo.SqlSingle<string>("SELECT TOP 1 Email FROM vPersonContact WHERE PerId=@PerId", new DbParameter("@PerId", Id, false));

            // The person id is passed as the employee id here, so both the Pracovnici lookup and
            // the PracId filter use PerId.
            SetJobPosition(Id);
        }

        void SetJobPosition(int? perId)
		{
            if (!perId.HasValue) return;
            var job = new Pracovnici();
			job.LoadById(perId);
			if (job != null && job.PracId == perId)
				JobPosition = job.PracPozice;
			// The organisation fallback runs when the employee record did not match or had an
			// empty position. It takes the organisation name from an active assignment
			// (PracUvAktivni=1).
			if (JobPosition.IsNullOrEmpty()) 
			{
				var sql = new StringBuilder();
                sql.AppendLine("SELECT TOP 1 OrgNazev");
                sql.AppendLine("FROM PersOrganizace po");
				sql.AppendLine("INNER JOIN PracovniciUvazky pu ON po.OrgId=pu.OrgId");
				sql.AppendLine("WHERE pu.PracId=@PracId AND pu.PracUvAktivni=1");
				JobPosition = Repo.SqlSingle<string>(sql, new DbParameter("@PracId", perId, false));
			}
		}

	}
}
