using System;

namespace Lanlero.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PostaRada.
    /// </summary>
    [System.Serializable]
    public class PostaRada : EntityItem
    {
        /// <summary>
        /// Creates an empty numbering series record bound to the PostaRada table.
        /// </summary>
        public PostaRada() : base("PostaRada") 
        {
        }

        #region Public Properties

        #region RadaId
        /// <summary>
        /// Starts at -1, so any real identity value differs from it and is flagged as changed.
        /// </summary>
        private int _radaId = -1;
        private bool _isRadaIdNull = true;
        /// <summary>
        /// Primary key
        /// </summary>
        [Lanlero.Entities.DbField("RadaId", IsPrimaryKey = true, IsIdentity = true, IsRequired = true)]
        public int RadaId
        {
            get { return _radaId; }
            set
            {
                if (_radaId != value || _isRadaIdNull)
                {
                     _isRadaIdChanged = true;
                     _isRadaIdNull = false;
                     _radaId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed RadaId property to false
        /// </summary>
        public void SetRadaIdNoChange()
        {
            _isRadaIdChanged = false;
        }

        private bool _isRadaIdChanged = false;
        #endregion

        #region RadaNazev
        private string _radaNazev;
        private bool _isRadaNazevNull = true;
        [Lanlero.Entities.DbField("RadaNazev", Length = 50, IsRequired = true)]
        public String RadaNazev
        {
            get { return _radaNazev; }
            set
            {
                if (_radaNazev != value)
                {
                     _isRadaNazevChanged = true;
                     _isRadaNazevNull = false;
                     _radaNazev = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed RadaNazev property to false
        /// </summary>
        public void SetRadaNazevNoChange()
        {
            _isRadaNazevChanged = false;
        }

        private bool _isRadaNazevChanged = false;
        #endregion

        #region RadaMaska
        /// <summary>
        /// Required mask of at most 20 characters that the document numbers of this series are
        /// built from.
        /// </summary>
        private string _radaMaska;
        private bool _isRadaMaskaNull = true;
        /// <summary>
        /// Vstupni cislo a parametry pro generovani cisla dokladu v potrebnych zalezitostech
        /// </summary>
        [Lanlero.Entities.DbField("RadaMaska", Length = 20, IsRequired = true)]
        public String RadaMaska
        {
            get { return _radaMaska; }
            set
            {
                if (_radaMaska != value)
                {
                     _isRadaMaskaChanged = true;
                     _isRadaMaskaNull = false;
                     _radaMaska = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed RadaMaska property to false
        /// </summary>
        public void SetRadaMaskaNoChange()
        {
            _isRadaMaskaChanged = false;
        }

        private bool _isRadaMaskaChanged = false;
        #endregion

        #region RadaCislo
        /// <summary>
        /// Last sequence number used. Starting from 0, the next document number would use 1. Only a
        /// differing value is flagged, so writing the same number back does not trigger a save.
        /// </summary>
        private int _radaCislo;
        private bool _isRadaCisloNull = true;
        /// <summary>
        /// Posledni pouzite poradove cislo
        /// </summary>
        [Lanlero.Entities.DbField("RadaCislo", IsRequired = true)]
        public int RadaCislo
        {
            get { return _radaCislo; }
            set
            {
                // An unchanged counter is not flagged. Callers must assign the incremented value
                // for it to be saved.
                if (_radaCislo != value || _isRadaCisloNull)
                {
                     _isRadaCisloChanged = true;
                     _isRadaCisloNull = false;
                     _radaCislo = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed RadaCislo property to false
        /// </summary>
        public void SetRadaCisloNoChange()
        {
            _isRadaCisloChanged = false;
        }

        private bool _isRadaCisloChanged = false;
        #endregion

        #region RadaTypId
        /// <summary>
        /// Required link to PostaRadaTyp. The first value assigned to a fresh record is flagged as
        /// a change, even the default 0.
        /// </summary>
        private int _radaTypId;
        private bool _isRadaTypIdNull = true;
        /// <summary>
        /// Vnitrni pouzity rada typ
        /// </summary>
        [Lanlero.Entities.DbField("RadaTypId", IsRequired = true, IsConstraint = true)]
        public int RadaTypId
        {
            get { return _radaTypId; }
            set
            {
                if (_radaTypId != value || _isRadaTypIdNull)
                {
                     _isRadaTypIdChanged = true;
                     _isRadaTypIdNull = false;
                     _radaTypId = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed RadaTypId property to false
        /// </summary>
        public void SetRadaTypIdNoChange()
        {
            _isRadaTypIdChanged = false;
        }

        private bool _isRadaTypIdChanged = false;
        #endregion

        #region RadaAktivni
        /// <summary>
        /// Defaults to false. The first assignment to a fresh record is kept, even false.
        /// </summary>
        private bool _radaAktivni;
        private bool _isRadaAktivniNull = true;
        /// <summary>
        /// Rada je aktivni, lze ji nastavit jako vychozi
        /// </summary>
        [Lanlero.Entities.DbField("RadaAktivni", IsRequired = true)]
        public bool RadaAktivni
        {
            get { return _radaAktivni; }
            set
            {
                // Only a flip of the flag is recorded as a change.
                if (_radaAktivni != value || _isRadaAktivniNull)
                {
                     _isRadaAktivniChanged = true;
                     _isRadaAktivniNull = false;
                     _radaAktivni = value;
                }
            }
        }
        
        /// <summary>
        /// Sets internal flag of changed RadaAktivni property to false
        /// </summary>
        public void SetRadaAktivniNoChange()
        {
            _isRadaAktivniChanged = false;
        }

        private bool _isRadaAktivniChanged = false;
        #endregion

        #region RadaDir
        /// <summary>
        /// Storage directory of at most 50 characters. Use SetRadaDirNull to clear it.
        /// </summary>
        private string _radaDir;
        private bool _isRadaDirNull = true;
        /// <summary>
        /// Adresar k uskladneni souboru danych typu rady
        /// </summary>
        [Lanlero.Entities.DbField("RadaDir", IsNullable = true, Length = 50)]
        public String RadaDir
        {
            get { return _radaDir; }
            set
            {
                if (_radaDir != value)
                {
                     _isRadaDirChanged = true;
                     _isRadaDirNull = false;
                     _radaDir = value;
                }
            }
        }
        
        /// <summary>
        /// Is null flag for the RadaDir property
        /// </summary>
        public bool IsRadaDirNull
        {
            get { return _isRadaDirNull; }
        }

        /// <summary>
        /// Sets the internal value of the RadaDir to nulls
        /// </summary>
        public void SetRadaDirNull()
        {
            // Flags the directory as empty and changed for the next save.
            SetValue("RadaDir", null);
            _isRadaDirNull = true;
            _isRadaDirChanged = true;
        }

        /// <summary>
        /// Sets internal flag of changed RadaDir property to false
        /// </summary>
        public void SetRadaDirNoChange()
        {
            _isRadaDirChanged = false;
        }

        private bool _isRadaDirChanged = false;
        #endregion

        #endregion
    }
}
