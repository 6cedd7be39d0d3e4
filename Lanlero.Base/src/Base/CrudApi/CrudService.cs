namespace Lanlero.Base.CrudApi
{
    using Lanlero.Base.Filters;
    using Lanlero.Base.Models;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Web.Http;
    using System.Web.Http.OData;

    /// <summary>
    /// Base CRUD rajapinnan abstrakti toteutus.
    ///
    /// CrudService tarjoaa CRUD-API:n konventiot toteutettavaksi sekä ehdotukset taustadatamäärittelyiden helpottamiseksi.
    /// API-määrittelyt sekä toteutus tulee nimetä niiden näkyvyyden mukaan - 'Portal' etuliitteen portaalirajapinnassa
    /// sekä 'Intra' etuliitteen intrarajapinnassa. Nämä voidaan perinnän avulla määritellä ja toteuttaa siten, että
    /// asiakasohjelmoijan työtehtävissä ei toisteta määrittelynomenklatuurin perusteella ohjelmoitavaa logiikkaa.
    /// </summary>
    /// <typeparam name="TList">Entiteetin <see cref="IClientEntity"/> lista-esitys, näytetään tiedonkatseluruuduissa</typeparam>
    /// <typeparam name="TDetail">Entiteetin <see cref="IClientEntity"/> tarkka-esitys, sisältää mm. kaiken tiedon käyttöliittymä muokkaukien</typeparam>
    /// <typeparam name="TFilter">Rajainedustus, kapseloi siihen mahdollisesti injektoidun otsakeinformaation ja optimoi help-yhteyneuvottelun parametreja</typeparam>
    public abstract class CrudService<TList, TDetail, TFilter> : ICrudService<TList, TDetail, TFilter>
        where TList : class, IClientEntity
        where TDetail : class, IClientEntity
        where TFilter : class, ICrudFilter, new()
    {
        /// <summary>
        /// Metodi Get palauttaa määrätyn ID:n omaavan DetailEntityn tai heittää StatusCodeHttpExceptionin.
        /// Esim. <code>if (detail == null) throw new HttpException(404);</code>
        /// </summary>
        /// <param name="id">Yksikkö-ID</param>
        /// <returns>Esimerkki-entiteetti</returns>
        public abstract TDetail Get(int id);

        /// <summary>
        /// Metodi List palauttaa lajitellun ja rajatun joukon ListEntityjä.
        /// </summary>
        /// <param name="filter">Hakuehtoviitekehikko</param>
        /// <returns>Hakutulosjoukko</returns>
        public abstract JsonObject<TList> List(TFilter filter);

        /// <summary>
        /// Metodi Post tallentaa ja kiinnittää koko graafin vastaamaan CrudApi kutsujaa. Metodi palauttaa graafin siinä muodossa,
        /// että se pystyy palauttamaan kaikki DetailEntityn kentät. Esim. tästä graafista sitten voidaan kertoa Id, jotta kutsuvalla osapuolella olevasta väliaikakirjanpidosta paikanneltaisiin nimetty luonti.
        /// </summary>
        /// <param name="clientEntity">Entiteetti joka pitää luoda</param>
        /// <returns>Luodun entiteetin palautus</returns>
        public abstract TDetail Post([FromBody] TDetail clientEntity);

        /// <summary>
        /// Metodi Put tallentaa koko graafin vastaamaan CrudApi-kutsujaa
        /// </summary>
        /// <param name="id">Entiteetin tunniste</param>
        /// <param name="clientEntity">Muutoskommentit sisältävä entiteetti</param>
        public abstract void Put(int id, [FromBody] TDetail clientEntity);

        /// <summary>
        /// Metodilla Delete poistetaan entiteetti
        /// </summary>
        /// <param name="id">Entiteetin identiteetin tunniste</param>
        public abstract void Delete(int id);

        /// <summary>
        /// Metodi Patch tallentaa määrätyt kentät
        /// </summary>
        /// <param name="id">Entiteetin identiteetin tunniste</param>
        /// <param name="clientEntityDelta">Muutkommentteja sisältävä deltagraafi</param>
        public TDetail Patch(int id, [FromBody] Delta<TDetail> clientEntityDelta)
        {
            // Loads the current entity first, so fields missing from the delta keep their stored
            // values.
            var entity = this.Get(id);

            object imageFile;
            // If the delta lacks the property or it is null, imageFile stays null.
            clientEntityDelta.TryGetPropertyValue("ContMainImageFileId", out imageFile);

            // https://stackoverflow.com/a/33284444
            //
            // DataMember[IsRequired=False] -> The 'model binder' in ASP.NET smart enough to use default constructor
            // and skip JSON constructor or requirement of IgnoreDataMember attribute. But strings defaults to null too,
            if (imageFile == null)
                clientEntityDelta.TrySetPropertyValue("ContMainImageFileId", null);


            // Patch must come before Put, because Put writes the whole entity graph.
            clientEntityDelta.Patch(entity);
            this.Put(id, entity);

            // Returns the merged entity, not the delta, so the caller gets every detail field.
            return entity;
        }
    }
}
