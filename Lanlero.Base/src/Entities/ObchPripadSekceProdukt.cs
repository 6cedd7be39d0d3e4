using System;
using System.Data;
using System.Data.SqlClient;

namespace Lanlero.Entities
{

 /// <summary>
 /// Represents strong type entity which maps to underlying database table ObchPripadSekceProdukt.
 /// </summary>
 [Serializable]
 public class ObchPripadSekceProdukt: EntityItem
 {

  /// <summary>
  /// Creates new empty ObchPripadSekceProdukt transfer object.
  /// </summary>
  public ObchPripadSekceProdukt(): base("ObchPripadSekceProdukt")
  {
  }

  /// <summary>
  /// Actual value of RadekId primary key column.
  /// </summary>
  private int _radekId = -1;
    /// <summary>
    /// Backing value starts at -1 until a real key is assigned. The Null, Changed and Set flags
    /// below start as "null, unchanged, never assigned". Every field in this class repeats this
    /// trio of flags.
    /// </summary>
    private bool _isRadekIdNull = true;
  private bool _isRadekIdChanged = false;
  private bool _isRadekIdSet = false;

  /// <summary>
  /// Provides a primary key value which uniquely identifies each row in the table.
  /// </summary>
  [DbField("RadekId", IsPrimaryKey=true, IsIdentity=true,IsRequired = true)]
  public int RadekId { 

	  get { 
	  return _radekId;
	  }

	  set { 
	   // The first assignment always passes, because _isRadekIdSet is false. This is true even
	   // when the value equals the initial -1, so the first write is always marked as changed.
	   // Later writes of an equal value are ignored and leave the changed flag untouched.
	   if(_radekId!=value || !_isRadekIdSet) {
	 _isRadekIdSet = true;
	      _isRadekIdChanged=true;       
	      _isRadekIdNull = false;
	 // _isRadekIdNull was just cleared, so this test reduces to "value differs". Skipping the
	 // store for an equal value gives the same result as storing it.
	 if(_isRadekIdNull 
	    || !(value==_radekId)
	   ) {
	  _radekId=value;
	  }
	  }
	  }
  }

 /// <summary>
 /// Resets the changed flag of the RadekId field.
 /// </summary>
 public void SetRadekIdNoChange() {
 // Only the changed flag is reset. _isRadekIdSet stays true, so a later write of the same value
 // still counts as no change.
 _isRadekIdChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekIdMaster.
 /// </summary>
	  private int? _radekIdMaster;
    private bool _isRadekIdMasterNull = true;
  private bool _isRadekIdMasterChanged = false;
  private bool _isRadekIdMasterSet = false;

  /// <summary>
  /// Foreign key which links records from the same table together in a master/detail relationship.
  /// </summary>
  [DbField("RadekIdMaster", IsNullable=true,IsConstraint = true)]
  public int? RadekIdMaster { 

	  get { 
	  return _radekIdMaster;
	  }

	  set { 
	   // Two nullable values count as equal only when both hold the same number or both are null.
	   // The int casts run only after both sides are shown to have a value, so they cannot throw.
	   // A switch from null to a value, or from a value to null, counts as a change.
	   if(!(((object)_radekIdMaster != null && value.HasValue && (int)_radekIdMaster == (int)value)
  	       || (_radekIdMaster == null && value == null)) || !_isRadekIdMasterSet) {
	 _isRadekIdMasterSet = true;
	      _isRadekIdMasterChanged=true;       
	      _isRadekIdMasterNull = false;
	 // _isRadekIdMasterNull was cleared just above, so only the value comparison decides the
	 // store. An equal value leaves the field as it was.
	 if(_isRadekIdMasterNull
	     || !((value.HasValue && _radekIdMaster.HasValue && value.Value==_radekIdMaster.Value)
  	         || (value==null && _radekIdMaster==null))   
	   ) {
	  _radekIdMaster=value;
	  }
	  }
	  }
  }

  /// <summary>
  /// This reports the explicit-null flag, not whether the getter returns null. Any accepted setter
  /// call clears the flag, including a call with null.
  /// </summary>
  public bool IsRadekIdMasterNull {
	get { return _isRadekIdMasterNull; } 
  }

    /// <summary>
    /// This marks the column for writing as NULL. The base entity receives null through SetValue,
    /// and the change flag is raised. The backing field is not cleared, so RadekIdMaster can still
    /// return the earlier number while IsRadekIdMasterNull is true.
    /// </summary>
    public void SetRadekIdMasterNull() { 
      // SetValue comes from EntityItem. The column name must match the DbField name exactly.
      SetValue("RadekIdMaster", null);
      _isRadekIdMasterNull = true;	
      _isRadekIdMasterChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the RadekIdMaster field.
 /// </summary>
 public void SetRadekIdMasterNoChange() {
 // Clears only the changed flag. The Null and Set flags keep their state.
 _isRadekIdMasterChanged = false; 
 }

 /// <summary>
 /// Actual value of SekceId.
 /// </summary>
	  private int _sekceId;
    /// <summary>
    /// The column is required and not nullable, yet it is still tracked as null until first
    /// assigned. No IsSekceIdNull accessor exposes that flag.
    /// </summary>
    private bool _isSekceIdNull = true;
  private bool _isSekceIdChanged = false;
  private bool _isSekceIdSet = false;

  /// <summary>
  /// ID sekce, že patří tento produkt.
  /// </summary>
  [DbField("SekceId", IsRequired=true,IsConstraint = true)]
  public int SekceId { 

	  get { 
	  return _sekceId;
	  }

	  set { 
	   // The first assignment always counts as a change, even for 0. That lets a required key of 0
	   // reach the changed set.
	   if(_sekceId!=value || !_isSekceIdSet) {
	 _isSekceIdSet = true;
	      _isSekceIdChanged=true;       
	      _isSekceIdNull = false;
	 if(_isSekceIdNull 
	    || !(value==_sekceId)
	   ) {
	  _sekceId=value;
	  }
	  }
	  }
  }

 /// <summary>
 /// Resets the changed flag of the SekceId field.
 /// </summary>
 public void SetSekceIdNoChange() {
 // Only the changed flag is reset. The value and the Set flag stay as they are.
 _isSekceIdChanged = false; 
 }

 /// <summary>
 /// Actual value of ProdId.
 /// </summary>
	  private int? _prodId;
    private bool _isProdIdNull = true;
  private bool _isProdIdChanged = false;
  private bool _isProdIdSet = false;

  /// <summary>
  /// ID produktu (katalogu zboží)
  /// </summary>
  [DbField("ProdId", IsNullable=true,IsConstraint = true)]
  public int? ProdId { 

	  get { 
	  return _prodId;
	  }

	  // The rule is the same as for RadekIdMaster. Null and a value differ, two nulls are equal,
	  // and two values compare as ints.
	  set { 
	   if(!(((object)_prodId != null && value.HasValue && (int)_prodId == (int)value)
  	       || (_prodId == null && value == null)) || !_isProdIdSet) {
	 _isProdIdSet = true;
	      _isProdIdChanged=true;       
	      _isProdIdNull = false;
	 if(_isProdIdNull
	     || !((value.HasValue && _prodId.HasValue && value.Value==_prodId.Value)
  	         || (value==null && _prodId==null))   
	   ) {
	  _prodId=value;
	  }
	  }
	  }
  }

  public bool IsProdIdNull {
	get { return _isProdIdNull; } 
  }

    /// <summary>
    /// The backing _prodId keeps its old value. Callers should check IsProdIdNull rather than only
    /// reading ProdId.
    /// </summary>
    public void SetProdIdNull() { 
      SetValue("ProdId", null);
      _isProdIdNull = true;	
      _isProdIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the ProdId field.
 /// </summary>
 public void SetProdIdNoChange() {
 _isProdIdChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekNazev.
 /// </summary>
	  private string _radekNazev;
    private bool _isRadekNazevNull = true;
  private bool _isRadekNazevChanged = false;
  private bool _isRadekNazevSet = false;

  /// <summary>
  /// Název produktu (cca 20 prvních znaků).
  /// </summary>
  [DbField("RadekNazev", Length=3000,IsRequired = true)]
  public string RadekNazev { 

	  get { 
	  return _radekNazev;
	  }

	  set { 
	   // Strings compare by content through the == operator, so a new instance with the same text
	   // is no change. The first assignment counts as a change even when it is null.
	   if(_radekNazev!=value || !_isRadekNazevSet) {
	 _isRadekNazevSet = true;
	      _isRadekNazevChanged=true;       
	      _isRadekNazevNull = false;
	 // If both sides are null, this test is true and null is stored again, which has no effect.
	 // Otherwise only text that differs is stored.
	 if(_isRadekNazevNull 
	    || !(value!=null && _radekNazev!=null && value==_radekNazev)
	   ) {
	  _radekNazev=value;
	  }
	  }
	  }
  }

 /// <summary>
 /// Resets the changed flag of the RadekNazev field.
 /// </summary>
 public void SetRadekNazevNoChange() {
 _isRadekNazevChanged = false; 
 }

 /// <summary>
 /// Actual value of MjId.
 /// </summary>
	  private int _mjId;
    private bool _isMjIdNull = true;
  private bool _isMjIdChanged = false;
  private bool _isMjIdSet = false;

  /// <summary>
  /// MJ tohoto produktu.
  /// </summary>
  [DbField("MjId", IsRequired=true,IsConstraint = true)]
  public int MjId { 

	  get { 
	  return _mjId;
	  }

	  set { 
	   // The first assignment always counts as a change, even for 0. This is the same rule as
	   // SekceId.
	   if(_mjId!=value || !_isMjIdSet) {
	 _isMjIdSet = true;
	      _isMjIdChanged=true;       
	      _isMjIdNull = false;
	 if(_isMjIdNull 
	    || !(value==_mjId)
	   ) {
	  _mjId=value;
	  }
	  }
	  }
  }

 /// <summary>
 /// Resets the changed flag of the MjId field.
 /// </summary>
 public void SetMjIdNoChange() {
 _isMjIdChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekMnozstvi.
 /// </summary>
	  private decimal? _radekMnozstvi;
    private bool _isRadekMnozstviNull = true;
  private bool _isRadekMnozstviChanged = false;
  private bool _isRadekMnozstviSet = false;

  /// <summary>
  /// Kolik.
  /// </summary>
  [DbField("RadekMnozstvi", IsNullable=true)]
  public decimal? RadekMnozstvi { 

	  get { 
	  return _radekMnozstvi;
	  }

	  set { 
	   // Decimals compare by numeric value, so 1.0 and 1.00 are equal. Changing only the scale,
	   // for example from 2.5 to 2.50, is not treated as a change and does not update the stored
	   // scale.
	   if(!(((object)_radekMnozstvi != null && value.HasValue && (decimal)_radekMnozstvi == (decimal)value)
  	       || (_radekMnozstvi == null && value == null)) || !_isRadekMnozstviSet) {
	 _isRadekMnozstviSet = true;
	      _isRadekMnozstviChanged=true;       
	      _isRadekMnozstviNull = false;
	 if(_isRadekMnozstviNull
	     || !((value.HasValue && _radekMnozstvi.HasValue && value.Value==_radekMnozstvi.Value)
  	         || (value==null && _radekMnozstvi==null))   
	   ) {
	  _radekMnozstvi=value;
	  }
	  }
	  }
  }

  public bool IsRadekMnozstviNull {
	get { return _isRadekMnozstviNull; } 
  }

    /// <summary>
    /// This marks the quantity as NULL for saving. The getter keeps returning the last decimal that
    /// was set.
    /// </summary>
    public void SetRadekMnozstviNull() { 
      SetValue("RadekMnozstvi", null);
      _isRadekMnozstviNull = true;	
      _isRadekMnozstviChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the RadekMnozstvi field.
 /// </summary>
 public void SetRadekMnozstviNoChange() {
 _isRadekMnozstviChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekCenaJedn.
 /// </summary>
	  private decimal _radekCenaJedn;
    private bool _isRadekCenaJednNull = true;
  private bool _isRadekCenaJednChanged = false;
  private bool _isRadekCenaJednSet = false;

  /// <summary>
  /// Cena za jednotku mno.
  /// </summary>
  [DbField("RadekCenaJedn")]
  public decimal RadekCenaJedn { 

	  get { 
	  return _radekCenaJedn;
	  }

	  set { 
	   // The first write of 0 still counts as a change. That lets an explicit zero price be saved
	   // over a column default.
	   if(_radekCenaJedn!=value || !_isRadekCenaJednSet) {
	 _isRadekCenaJednSet = true;
	      _isRadekCenaJednChanged=true;       
	      _isRadekCenaJednNull = false;
	 if(_isRadekCenaJednNull 
	    || !(value==_radekCenaJedn)
	   ) {
	  _radekCenaJedn=value;
	  }
	  }
	  }
  }

 /// <summary>
 /// Resets the changed flag of the RadekCenaJedn field.
 /// </summary>
 public void SetRadekCenaJednNoChange() {
 _isRadekCenaJednChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekCenaCelkem.
 /// </summary>
	  private decimal _radekCenaCelkem;
    private bool _isRadekCenaCelkemNull = true;
  private bool _isRadekCenaCelkemChanged = false;
  private bool _isRadekCenaCelkemSet = false;

  /// <summary>
  /// Celková cena.
  /// </summary>
  [DbField("RadekCenaCelkem")]
  public decimal RadekCenaCelkem { 

	  get { 
	  return _radekCenaCelkem;
	  }

	  set { 
	   // The total is stored exactly as given. Nothing here derives it from quantity and unit
	   // price, so callers must keep RadekCenaCelkem consistent with them.
	   if(_radekCenaCelkem!=value || !_isRadekCenaCelkemSet) {
	 _isRadekCenaCelkemSet = true;
	      _isRadekCenaCelkemChanged=true;       
	      _isRadekCenaCelkemNull = false;
	 if(_isRadekCenaCelkemNull 
	    || !(value==_radekCenaCelkem)
	   ) {
	  _radekCenaCelkem=value;
	  }
	  }
	  }
  }

 /// <summary>
 /// Resets the changed flag of the RadekCenaCelkem field.
 /// </summary>
 public void SetRadekCenaCelkemNoChange() {
 _isRadekCenaCelkemChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekShora.
 /// </summary>
	  private bool _radekShora;
    private bool _isRadekShoraNull = true;
  private bool _isRadekShoraChanged = false;
  private bool _isRadekShoraSet = false;

  /// <summary>
  /// Ceny jsou massive (shora) nebo jinak (zdola).
  /// </summary>
  [DbField("RadekShora")]
  public bool RadekShora { 

	  get { 
	  return _radekShora;
	  }

	  set { 
	   // The first write of false counts as a change even though false is the default. After that,
	   // only a real flip marks the field changed.
	   if(_radekShora!=value || !_isRadekShoraSet) {
	 _isRadekShoraSet = true;
	      _isRadekShoraChanged=true;       
	      _isRadekShoraNull = false;
	 if(_isRadekShoraNull 
	    || !(value==_radekShora)
	   ) {
	  _radekShora=value;
	  }
	  }
	  }
  }

 /// <summary>
 /// Resets the changed flag of the RadekShora field.
 /// </summary>
 public void SetRadekShoraNoChange() {
 _isRadekShoraChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekDphSazba.
 /// </summary>
	  private decimal? _radekDphSazba;
    private bool _isRadekDphSazbaNull = true;
  private bool _isRadekDphSazbaChanged = false;
  private bool _isRadekDphSazbaSet = false;

  /// <summary>
  /// Konkrétní sazba DPH poplatná tomuto prvku.
  /// </summary>
  [DbField("RadekDphSazba", IsNullable=true)]
  public decimal? RadekDphSazba { 

	  get { 
	  return _radekDphSazba;
	  }

	  set { 
	   // Decimal equality ignores scale here too. For example, 21 and 21.00 are the same rate, and
	   // no change is recorded.
	   if(!(((object)_radekDphSazba != null && value.HasValue && (decimal)_radekDphSazba == (decimal)value)
  	       || (_radekDphSazba == null && value == null)) || !_isRadekDphSazbaSet) {
	 _isRadekDphSazbaSet = true;
	      _isRadekDphSazbaChanged=true;       
	      _isRadekDphSazbaNull = false;
	 if(_isRadekDphSazbaNull
	     || !((value.HasValue && _radekDphSazba.HasValue && value.Value==_radekDphSazba.Value)
  	         || (value==null && _radekDphSazba==null))   
	   ) {
	  _radekDphSazba=value;
	  }
	  }
	  }
  }

  public bool IsRadekDphSazbaNull {
	get { return _isRadekDphSazbaNull; } 
  }

    public void SetRadekDphSazbaNull() { 
      SetValue("RadekDphSazba", null);
      _isRadekDphSazbaNull = true;	
      _isRadekDphSazbaChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the RadekDphSazba field.
 /// </summary>
 public void SetRadekDphSazbaNoChange() {
 _isRadekDphSazbaChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekJeBlokovan.
 /// </summary>
	  private bool _radekJeBlokovan;
    private bool _isRadekJeBlokovanNull = true;
  private bool _isRadekJeBlokovanChanged = false;
  private bool _isRadekJeBlokovanSet = false;

  /// <summary>
  /// Zda je toto přímo blokovaný útvar?
  /// </summary>
  [DbField("RadekJeBlokovan")]
  public bool RadekJeBlokovan { 

	  get { 
	  return _radekJeBlokovan;
	  }

	  set { 
	   // The rule is the same as for RadekShora. The first assignment counts as a change even when
	   // it is false.
	   if(_radekJeBlokovan!=value || !_isRadekJeBlokovanSet) {
	 _isRadekJeBlokovanSet = true;
	      _isRadekJeBlokovanChanged=true;       
	      _isRadekJeBlokovanNull = false;
	 if(_isRadekJeBlokovanNull 
	    || !(value==_radekJeBlokovan)
	   ) {
	  _radekJeBlokovan=value;
	  }
	  }
	  }
  }

 /// <summary>
 /// Resets the changed flag of the RadekJeBlokovan field.
 /// </summary>
 public void SetRadekJeBlokovanNoChange() {
 _isRadekJeBlokovanChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekExtCislo.
 /// </summary>
	  private string _radekExtCislo;
    private bool _isRadekExtCisloNull = true;
  private bool _isRadekExtCisloChanged = false;
  private bool _isRadekExtCisloSet = false;

  /// <summary>
  /// Externí indikátor - číslo
  /// </summary>
  [DbField("RadekExtCislo", IsNullable=true, Length=50)]
  public string RadekExtCislo { 

	  get { 
	  return _radekExtCislo;
	  }

	  set { 
	   // The column is nullable. Assigning null through the setter clears IsRadekExtCisloNull.
	   // Only SetRadekExtCisloNull raises that flag.
	   if(_radekExtCislo!=value || !_isRadekExtCisloSet) {
	 _isRadekExtCisloSet = true;
	      _isRadekExtCisloChanged=true;       
	      _isRadekExtCisloNull = false;
	 if(_isRadekExtCisloNull 
	    || !(value!=null && _radekExtCislo!=null && value==_radekExtCislo)
	   ) {
	  _radekExtCislo=value;
	  }
	  }
	  }
  }

  public bool IsRadekExtCisloNull {
	get { return _isRadekExtCisloNull; } 
  }

    /// <summary>
    /// The backing string is not cleared. The getter may still return the previous text while
    /// IsRadekExtCisloNull is true.
    /// </summary>
    public void SetRadekExtCisloNull() { 
      SetValue("RadekExtCislo", null);
      _isRadekExtCisloNull = true;	
      _isRadekExtCisloChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the RadekExtCislo field.
 /// </summary>
 public void SetRadekExtCisloNoChange() {
 _isRadekExtCisloChanged = false; 
 }

 /// <summary>
 /// Actual value of DphId.
 /// </summary>
	  private int? _dphId;
    private bool _isDphIdNull = true;
  private bool _isDphIdChanged = false;
  private bool _isDphIdSet = false;

  /// <summary>
  /// ID rozpisu do DPH
  /// </summary>
  [DbField("DphId", IsNullable=true,IsConstraint = true)]
  public int? DphId { 

	  get { 
	  return _dphId;
	  }

	  set { 
	   // This is the same null-aware int comparison used by the other nullable keys.
	   if(!(((object)_dphId != null && value.HasValue && (int)_dphId == (int)value)
  	       || (_dphId == null && value == null)) || !_isDphIdSet) {
	 _isDphIdSet = true;
	      _isDphIdChanged=true;       
	      _isDphIdNull = false;
	 if(_isDphIdNull
	     || !((value.HasValue && _dphId.HasValue && value.Value==_dphId.Value)
  	         || (value==null && _dphId==null))   
	   ) {
	  _dphId=value;
	  }
	  }
	  }
  }

  public bool IsDphIdNull {
	get { return _isDphIdNull; } 
  }

    public void SetDphIdNull() { 
      SetValue("DphId", null);
      _isDphIdNull = true;	
      _isDphIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the DphId field.
 /// </summary>
 public void SetDphIdNoChange() {
 _isDphIdChanged = false; 
 }

 /// <summary>
 /// Actual value of DphTypId.
 /// </summary>
	  private int? _dphTypId;
    private bool _isDphTypIdNull = true;
  private bool _isDphTypIdChanged = false;
  private bool _isDphTypIdSet = false;

  /// <summary>
  /// ID použité sazby DPH
  /// </summary>
  [DbField("DphTypId", IsNullable=true,IsConstraint = true)]
  public int? DphTypId { 

	  get { 
	  return _dphTypId;
	  }

	  set { 
	   if(!(((object)_dphTypId != null && value.HasValue && (int)_dphTypId == (int)value)
  	       || (_dphTypId == null && value == null)) || !_isDphTypIdSet) {
	 _isDphTypIdSet = true;
	      _isDphTypIdChanged=true;       
	      _isDphTypIdNull = false;
	 if(_isDphTypIdNull
	     || !((value.HasValue && _dphTypId.HasValue && value.Value==_dphTypId.Value)
  	         || (value==null && _dphTypId==null))   
	   ) {
	  _dphTypId=value;
	  }
	  }
	  }
  }

  public bool IsDphTypIdNull {
	get { return _isDphTypIdNull; } 
  }

    public void SetDphTypIdNull() { 
      SetValue("DphTypId", null);
      _isDphTypIdNull = true;	
      _isDphTypIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the DphTypId field.
 /// </summary>
 public void SetDphTypIdNoChange() {
 _isDphTypIdChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekUctId.
 /// </summary>
	  private int? _radekUctId;
    private bool _isRadekUctIdNull = true;
  private bool _isRadekUctIdChanged = false;
  private bool _isRadekUctIdSet = false;

  /// <summary>
  /// ID účtu sloužící pro redefinici účtu na tomto útvaru (pokud útvar nemá dědit účty hlavičkové).
  /// </summary>
  [DbField("RadekUctId", IsNullable=true)]
  public int? RadekUctId { 

	  get { 
	  return _radekUctId;
	  }

	  // The rule is the same here, and the column has no constraint flag in its DbField.
	  set { 
	   if(!(((object)_radekUctId != null && value.HasValue && (int)_radekUctId == (int)value)
  	       || (_radekUctId == null && value == null)) || !_isRadekUctIdSet) {
	 _isRadekUctIdSet = true;
	      _isRadekUctIdChanged=true;       
	      _isRadekUctIdNull = false;
	 if(_isRadekUctIdNull
	     || !((value.HasValue && _radekUctId.HasValue && value.Value==_radekUctId.Value)
  	         || (value==null && _radekUctId==null))   
	   ) {
	  _radekUctId=value;
	  }
	  }
	  }
  }

  public bool IsRadekUctIdNull {
	get { return _isRadekUctIdNull; } 
  }

    public void SetRadekUctIdNull() { 
      SetValue("RadekUctId", null);
      _isRadekUctIdNull = true;	
      _isRadekUctIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the RadekUctId field.
 /// </summary>
 public void SetRadekUctIdNoChange() {
 _isRadekUctIdChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekPopis.
 /// </summary>
	  private string _radekPopis;
    private bool _isRadekPopisNull = true;
  private bool _isRadekPopisChanged = false;
  private bool _isRadekPopisSet = false;

  /// <summary>
  /// Rozšířený popis položky
  /// </summary>
  [DbField("RadekPopis", IsNullable=true, Length=2000)]
  public string RadekPopis { 

	  get { 
	  return _radekPopis;
	  }

	  set { 
	   if(_radekPopis!=value || !_isRadekPopisSet) {
	 _isRadekPopisSet = true;
	      _isRadekPopisChanged=true;       
	      _isRadekPopisNull = false;
	 if(_isRadekPopisNull 
	    || !(value!=null && _radekPopis!=null && value==_radekPopis)
	   ) {
	  _radekPopis=value;
	  }
	  }
	  }
  }

  public bool IsRadekPopisNull {
	get { return _isRadekPopisNull; } 
  }

    public void SetRadekPopisNull() { 
      SetValue("RadekPopis", null);
      _isRadekPopisNull = true;	
      _isRadekPopisChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the RadekPopis field.
 /// </summary>
 public void SetRadekPopisNoChange() {
 _isRadekPopisChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekKod.
 /// </summary>
	  private string _radekKod;
    private bool _isRadekKodNull = true;
  private bool _isRadekKodChanged = false;
  private bool _isRadekKodSet = false;

  /// <summary>
  /// Eventuální kód produktu
  /// </summary>
  [DbField("RadekKod", IsNullable=true, Length=20)]
  public string RadekKod { 

	  get { 
	  return _radekKod;
	  }

	  set { 
	   if(_radekKod!=value || !_isRadekKodSet) {
	 _isRadekKodSet = true;
	      _isRadekKodChanged=true;       
	      _isRadekKodNull = false;
	 if(_isRadekKodNull 
	    || !(value!=null && _radekKod!=null && value==_radekKod)
	   ) {
	  _radekKod=value;
	  }
	  }
	  }
  }

  public bool IsRadekKodNull {
	get { return _isRadekKodNull; } 
  }

    public void SetRadekKodNull() { 
      SetValue("RadekKod", null);
      _isRadekKodNull = true;	
      _isRadekKodChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the RadekKod field.
 /// </summary>
 public void SetRadekKodNoChange() {
 _isRadekKodChanged = false; 
 }

 /// <summary>
 /// Actual value of RadekExtId.
 /// </summary>
	  private long? _radekExtId;
    private bool _isRadekExtIdNull = true;
  private bool _isRadekExtIdChanged = false;
  private bool _isRadekExtIdSet = false;

  /// <summary>
  /// Rozšiřující ID řádku
  /// </summary>
  [DbField("RadekExtId", IsNullable=true)]
  public long? RadekExtId { 

	  get { 
	  return _radekExtId;
	  }

	  set { 
	   // The values compare as long. The casts run only after both sides are shown to have a
	   // value.
	   if(!(((object)_radekExtId != null && value.HasValue && (long)_radekExtId == (long)value)
  	       || (_radekExtId == null && value == null)) || !_isRadekExtIdSet) {
	 _isRadekExtIdSet = true;
	      _isRadekExtIdChanged=true;       
	      _isRadekExtIdNull = false;
	 if(_isRadekExtIdNull
	     || !((value.HasValue && _radekExtId.HasValue && value.Value==_radekExtId.Value)
  	         || (value==null && _radekExtId==null))   
	   ) {
	  _radekExtId=value;
	  }
	  }
	  }
  }

  public bool IsRadekExtIdNull {
	get { return _isRadekExtIdNull; } 
  }

    /// <summary>
    /// The raised flag and the SetValue call mark the column for a NULL write. The stored long is
    /// left unchanged.
    /// </summary>
    public void SetRadekExtIdNull() { 
      SetValue("RadekExtId", null);
      _isRadekExtIdNull = true;	
      _isRadekExtIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the RadekExtId field.
 /// </summary>
 public void SetRadekExtIdNoChange() {
 _isRadekExtIdChanged = false; 
 }

 /// <summary>
 /// Actual value of InventId.
 /// </summary>
	  private int? _inventId;
    private bool _isInventIdNull = true;
  private bool _isInventIdChanged = false;
  private bool _isInventIdSet = false;

  /// <summary>
  /// Nval inventury, které se to samo týká
  /// </summary>
  [DbField("InventId", IsNullable=true,IsConstraint = true)]
  public int? InventId { 

	  get { 
	  return _inventId;
	  }

	  set { 
	   if(!(((object)_inventId != null && value.HasValue && (int)_inventId == (int)value)
  	       || (_inventId == null && value == null)) || !_isInventIdSet) {
	 _isInventIdSet = true;
	      _isInventIdChanged=true;       
	      _isInventIdNull = false;
	 if(_isInventIdNull
	     || !((value.HasValue && _inventId.HasValue && value.Value==_inventId.Value)
  	         || (value==null && _inventId==null))   
	   ) {
	  _inventId=value;
	  }
	  }
	  }
  }

  public bool IsInventIdNull {
	get { return _isInventIdNull; } 
  }

    public void SetInventIdNull() { 
      SetValue("InventId", null);
      _isInventIdNull = true;	
      _isInventIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the InventId field.
 /// </summary>
 public void SetInventIdNoChange() {
 _isInventIdChanged = false; 
 }

 /// <summary>
 /// Actual value of ItemId.
 /// </summary>
	  private int? _itemId;
    private bool _isItemIdNull = true;
  private bool _isItemIdChanged = false;
  private bool _isItemIdSet = false;

  /// <summary>
  /// Odkaz na evidovaný majetek
  /// </summary>
  [DbField("ItemId", IsNullable=true)]
  public int? ItemId { 

	  get { 
	  return _itemId;
	  }

	  set { 
	   if(!(((object)_itemId != null && value.HasValue && (int)_itemId == (int)value)
  	       || (_itemId == null && value == null)) || !_isItemIdSet) {
	 _isItemIdSet = true;
	      _isItemIdChanged=true;       
	      _isItemIdNull = false;
	 if(_isItemIdNull
	     || !((value.HasValue && _itemId.HasValue && value.Value==_itemId.Value)
  	         || (value==null && _itemId==null))   
	   ) {
	  _itemId=value;
	  }
	  }
	  }
  }

  public bool IsItemIdNull {
	get { return _isItemIdNull; } 
  }

    public void SetItemIdNull() { 
      SetValue("ItemId", null);
      _isItemIdNull = true;	
      _isItemIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the ItemId field.
 /// </summary>
 public void SetItemIdNoChange() {
 _isItemIdChanged = false; 
 }

 /// <summary>
 /// Actual value of ItemIdNew.
 /// </summary>
	  private string _itemIdNew;
    private bool _isItemIdNewNull = true;
  private bool _isItemIdNewChanged = false;
  private bool _isItemIdNewSet = false;

  /// <summary>
  /// ItemId - z migrace
  /// </summary>
  [DbField("ItemIdNew", IsNullable=true, Length=100)]
  public string ItemIdNew { 

	  get { 
	  return _itemIdNew;
	  }

	  set { 
	   // The string equality rules match RadekNazev. A null-to-null first write still counts as a
	   // change.
	   if(_itemIdNew!=value || !_isItemIdNewSet) {
	 _isItemIdNewSet = true;
	      _isItemIdNewChanged=true;       
	      _isItemIdNewNull = false;
	 if(_isItemIdNewNull 
	    || !(value!=null && _itemIdNew!=null && value==_itemIdNew)
	   ) {
	  _itemIdNew=value;
	  }
	  }
	  }
  }

  public bool IsItemIdNewNull {
	get { return _isItemIdNewNull; } 
  }

    public void SetItemIdNewNull() { 
      SetValue("ItemIdNew", null);
      _isItemIdNewNull = true;	
      _isItemIdNewChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the ItemIdNew field.
 /// </summary>
 public void SetItemIdNewNoChange() {
 _isItemIdNewChanged = false; 
 }

 /// <summary>
 /// Actual value of AccRuleId.
 /// </summary>
	  private int? _accRuleId;
    private bool _isAccRuleIdNull = true;
  private bool _isAccRuleIdChanged = false;
  private bool _isAccRuleIdSet = false;

  /// <summary>
  /// Rule mandátní o účtování
  /// </summary>
  [DbField("AccRuleId", IsNullable=true,IsConstraint = true)]
  public int? AccRuleId { 

	  get { 
	  return _accRuleId;
	  }

	  set { 
	   if(!(((object)_accRuleId != null && value.HasValue && (int)_accRuleId == (int)value)
  	       || (_accRuleId == null && value == null)) || !_isAccRuleIdSet) {
	 _isAccRuleIdSet = true;
	      _isAccRuleIdChanged=true;       
	      _isAccRuleIdNull = false;
	 if(_isAccRuleIdNull
	     || !((value.HasValue && _accRuleId.HasValue && value.Value==_accRuleId.Value)
  	         || (value==null && _accRuleId==null))   
	   ) {
	  _accRuleId=value;
	  }
	  }
	  }
  }

  public bool IsAccRuleIdNull {
	get { return _isAccRuleIdNull; } 
  }

    public void SetAccRuleIdNull() { 
      SetValue("AccRuleId", null);
      _isAccRuleIdNull = true;	
      _isAccRuleIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the AccRuleId field.
 /// </summary>
 public void SetAccRuleIdNoChange() {
 _isAccRuleIdChanged = false; 
 }

 /// <summary>
 /// Actual value of CenterId.
 /// </summary>
	  private int? _centerId;
    private bool _isCenterIdNull = true;
  private bool _isCenterIdChanged = false;
  private bool _isCenterIdSet = false;

  /// <summary>
  /// ID nákladového střediska pro položku.
  /// </summary>
  [DbField("CenterId", IsNullable=true,IsConstraint = true)]
  public int? CenterId { 

	  get { 
	  return _centerId;
	  }

	  set { 
	   if(!(((object)_centerId != null && value.HasValue && (int)_centerId == (int)value)
  	       || (_centerId == null && value == null)) || !_isCenterIdSet) {
	 _isCenterIdSet = true;
	      _isCenterIdChanged=true;       
	      _isCenterIdNull = false;
	 if(_isCenterIdNull
	     || !((value.HasValue && _centerId.HasValue && value.Value==_centerId.Value)
  	         || (value==null && _centerId==null))   
	   ) {
	  _centerId=value;
	  }
	  }
	  }
  }

  public bool IsCenterIdNull {
	get { return _isCenterIdNull; } 
  }

    public void SetCenterIdNull() { 
      SetValue("CenterId", null);
      _isCenterIdNull = true;	
      _isCenterIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the CenterId field.
 /// </summary>
 public void SetCenterIdNoChange() {
 _isCenterIdChanged = false; 
 }

 /// <summary>
 /// Actual value of ProjId.
 /// </summary>
	  private int? _projId;
    private bool _isProjIdNull = true;
  private bool _isProjIdChanged = false;
  private bool _isProjIdSet = false;

  /// <summary>
  /// ID projektu pro položku.
  /// </summary>
  [DbField("ProjId", IsNullable=true,IsConstraint = true)]
  public int? ProjId { 

	  get { 
	  return _projId;
	  }

	  set { 
	   if(!(((object)_projId != null && value.HasValue && (int)_projId == (int)value)
  	       || (_projId == null && value == null)) || !_isProjIdSet) {
	 _isProjIdSet = true;
	      _isProjIdChanged=true;       
	      _isProjIdNull = false;
	 if(_isProjIdNull
	     || !((value.HasValue && _projId.HasValue && value.Value==_projId.Value)
  	         || (value==null && _projId==null))   
	   ) {
	  _projId=value;
	  }
	  }
	  }
  }

  public bool IsProjIdNull {
	get { return _isProjIdNull; } 
  }

    public void SetProjIdNull() { 
      SetValue("ProjId", null);
      _isProjIdNull = true;	
      _isProjIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the ProjId field.
 /// </summary>
 public void SetProjIdNoChange() {
 _isProjIdChanged = false; 
 }

 /// <summary>
 /// Actual value of CinId.
 /// </summary>
	  private int? _cinId;
    private bool _isCinIdNull = true;
  private bool _isCinIdChanged = false;
  private bool _isCinIdSet = false;

  /// <summary>
  /// ID pro číselník činností.
  /// </summary>
  [DbField("CinId", IsNullable=true,IsConstraint = true)]
  public int? CinId { 

	  get { 
	  return _cinId;
	  }

	  set { 
	   if(!(((object)_cinId != null && value.HasValue && (int)_cinId == (int)value)
  	       || (_cinId == null && value == null)) || !_isCinIdSet) {
	 _isCinIdSet = true;
	      _isCinIdChanged=true;       
	      _isCinIdNull = false;
	 if(_isCinIdNull
	     || !((value.HasValue && _cinId.HasValue && value.Value==_cinId.Value)
  	         || (value==null && _cinId==null))   
	   ) {
	  _cinId=value;
	  }
	  }
	  }
  }

  public bool IsCinIdNull {
	get { return _isCinIdNull; } 
  }

    public void SetCinIdNull() { 
      SetValue("CinId", null);
      _isCinIdNull = true;	
      _isCinIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the CinId field.
 /// </summary>
 public void SetCinIdNoChange() {
 _isCinIdChanged = false; 
 }

 /// <summary>
 /// Actual value of ProductId.
 /// </summary>
	  private int? _productId;
    private bool _isProductIdNull = true;
  private bool _isProductIdChanged = false;
  private bool _isProductIdSet = false;

  /// <summary>
  /// This has no summary. Only the DbField attribute describes the column: it is nullable,
  /// constrained, and separate from ProdId.
  /// </summary>
  [DbField("ProductId", IsNullable=true,IsConstraint = true)]
  public int? ProductId { 

	  get { 
	  return _productId;
	  }

	  set { 
	   if(!(((object)_productId != null && value.HasValue && (int)_productId == (int)value)
  	       || (_productId == null && value == null)) || !_isProductIdSet) {
	 _isProductIdSet = true;
	      _isProductIdChanged=true;       
	      _isProductIdNull = false;
	 if(_isProductIdNull
	     || !((value.HasValue && _productId.HasValue && value.Value==_productId.Value)
  	         || (value==null && _productId==null))   
	   ) {
	  _productId=value;
	  }
	  }
	  }
  }

  public bool IsProductIdNull {
	get { return _isProductIdNull; } 
  }

    public void SetProductIdNull() { 
      SetValue("ProductId", null);
      _isProductIdNull = true;	
      _isProductIdChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the ProductId field.
 /// </summary>
 public void SetProductIdNoChange() {
 _isProductIdChanged = false; 
 }

 /// <summary>
 /// Actual value of ItemIdMaster.
 /// </summary>
	  private int? _itemIdMaster;
    private bool _isItemIdMasterNull = true;
  private bool _isItemIdMasterChanged = false;
  private bool _isItemIdMasterSet = false;

  /// <summary>
  /// This has no summary. The column is nullable and has no constraint flag.
  /// </summary>
  [DbField("ItemIdMaster", IsNullable=true)]
  public int? ItemIdMaster { 

	  get { 
	  return _itemIdMaster;
	  }

	  set { 
	   if(!(((object)_itemIdMaster != null && value.HasValue && (int)_itemIdMaster == (int)value)
  	       || (_itemIdMaster == null && value == null)) || !_isItemIdMasterSet) {
	 _isItemIdMasterSet = true;
	      _isItemIdMasterChanged=true;       
	      _isItemIdMasterNull = false;
	 if(_isItemIdMasterNull
	     || !((value.HasValue && _itemIdMaster.HasValue && value.Value==_itemIdMaster.Value)
  	         || (value==null && _itemIdMaster==null))   
	   ) {
	  _itemIdMaster=value;
	  }
	  }
	  }
  }

  public bool IsItemIdMasterNull {
	get { return _isItemIdMasterNull; } 
  }

    public void SetItemIdMasterNull() { 
      SetValue("ItemIdMaster", null);
      _isItemIdMasterNull = true;	
      _isItemIdMasterChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the ItemIdMaster field.
 /// </summary>
 public void SetItemIdMasterNoChange() {
 _isItemIdMasterChanged = false; 
 }

 /// <summary>
 /// Actual value of Dim1.
 /// </summary>
	  private string _dim1;
    private bool _isDim1Null = true;
  private bool _isDim1Changed = false;
  private bool _isDim1Set = false;

  /// <summary>
  /// Dim1 through Dim5 share this pattern and length limit. The setter does not check length.
  /// </summary>
  [DbField("Dim1", IsNullable=true, Length=1000)]
  public string Dim1 { 

	  get { 
	  return _dim1;
	  }

	  set { 
	   if(_dim1!=value || !_isDim1Set) {
	 _isDim1Set = true;
	      _isDim1Changed=true;       
	      _isDim1Null = false;
	 if(_isDim1Null 
	    || !(value!=null && _dim1!=null && value==_dim1)
	   ) {
	  _dim1=value;
	  }
	  }
	  }
  }

  public bool IsDim1Null {
	get { return _isDim1Null; } 
  }

    /// <summary>
    /// Like every SetXNull in this class, this leaves the backing value in place. It raises only
    /// the Null and Changed flags.
    /// </summary>
    public void SetDim1Null() { 
      SetValue("Dim1", null);
      _isDim1Null = true;	
      _isDim1Changed=true;
    }
 /// <summary>
 /// Resets the changed flag of the Dim1 field.
 /// </summary>
 public void SetDim1NoChange() {
 _isDim1Changed = false; 
 }

 /// <summary>
 /// Actual value of Dim2.
 /// </summary>
	  private string _dim2;
    private bool _isDim2Null = true;
  private bool _isDim2Changed = false;
  private bool _isDim2Set = false;

  [DbField("Dim2", IsNullable=true, Length=1000)]
  public string Dim2 { 

	  get { 
	  return _dim2;
	  }

	  set { 
	   if(_dim2!=value || !_isDim2Set) {
	 _isDim2Set = true;
	      _isDim2Changed=true;       
	      _isDim2Null = false;
	 if(_isDim2Null 
	    || !(value!=null && _dim2!=null && value==_dim2)
	   ) {
	  _dim2=value;
	  }
	  }
	  }
  }

  public bool IsDim2Null {
	get { return _isDim2Null; } 
  }

    public void SetDim2Null() { 
      SetValue("Dim2", null);
      _isDim2Null = true;	
      _isDim2Changed=true;
    }
 /// <summary>
 /// Resets the changed flag of the Dim2 field.
 /// </summary>
 public void SetDim2NoChange() {
 _isDim2Changed = false; 
 }

 /// <summary>
 /// Actual value of Dim3.
 /// </summary>
	  private string _dim3;
    private bool _isDim3Null = true;
  private bool _isDim3Changed = false;
  private bool _isDim3Set = false;

  [DbField("Dim3", IsNullable=true, Length=1000)]
  public string Dim3 { 

	  get { 
	  return _dim3;
	  }

	  set { 
	   if(_dim3!=value || !_isDim3Set) {
	 _isDim3Set = true;
	      _isDim3Changed=true;       
	      _isDim3Null = false;
	 if(_isDim3Null 
	    || !(value!=null && _dim3!=null && value==_dim3)
	   ) {
	  _dim3=value;
	  }
	  }
	  }
  }

  public bool IsDim3Null {
	get { return _isDim3Null; } 
  }

    public void SetDim3Null() { 
      SetValue("Dim3", null);
      _isDim3Null = true;	
      _isDim3Changed=true;
    }
 /// <summary>
 /// Resets the changed flag of the Dim3 field.
 /// </summary>
 public void SetDim3NoChange() {
 _isDim3Changed = false; 
 }

 /// <summary>
 /// Actual value of Dim4.
 /// </summary>
	  private string _dim4;
    private bool _isDim4Null = true;
  private bool _isDim4Changed = false;
  private bool _isDim4Set = false;

  [DbField("Dim4", IsNullable=true, Length=1000)]
  public string Dim4 { 

	  get { 
	  return _dim4;
	  }

	  set { 
	   if(_dim4!=value || !_isDim4Set) {
	 _isDim4Set = true;
	      _isDim4Changed=true;       
	      _isDim4Null = false;
	 if(_isDim4Null 
	    || !(value!=null && _dim4!=null && value==_dim4)
	   ) {
	  _dim4=value;
	  }
	  }
	  }
  }

  public bool IsDim4Null {
	get { return _isDim4Null; } 
  }

    public void SetDim4Null() { 
      SetValue("Dim4", null);
      _isDim4Null = true;	
      _isDim4Changed=true;
    }
 /// <summary>
 /// Resets the changed flag of the Dim4 field.
 /// </summary>
 public void SetDim4NoChange() {
 _isDim4Changed = false; 
 }

 /// <summary>
 /// Actual value of Dim5.
 /// </summary>
	  private string _dim5;
    private bool _isDim5Null = true;
  private bool _isDim5Changed = false;
  private bool _isDim5Set = false;

  [DbField("Dim5", IsNullable=true, Length=1000)]
  public string Dim5 { 

	  get { 
	  return _dim5;
	  }

	  set { 
	   if(_dim5!=value || !_isDim5Set) {
	 _isDim5Set = true;
	      _isDim5Changed=true;       
	      _isDim5Null = false;
	 if(_isDim5Null 
	    || !(value!=null && _dim5!=null && value==_dim5)
	   ) {
	  _dim5=value;
	  }
	  }
	  }
  }

  public bool IsDim5Null {
	get { return _isDim5Null; } 
  }

    public void SetDim5Null() { 
      SetValue("Dim5", null);
      _isDim5Null = true;	
      _isDim5Changed=true;
    }
 /// <summary>
 /// Resets the changed flag of the Dim5 field.
 /// </summary>
 public void SetDim5NoChange() {
 _isDim5Changed = false; 
 }

 /// <summary>
 /// Actual value of PriceUnitTax.
 /// </summary>
	  private decimal? _priceUnitTax;
    private bool _isPriceUnitTaxNull = true;
  private bool _isPriceUnitTaxChanged = false;
  private bool _isPriceUnitTaxSet = false;

  [DbField("PriceUnitTax", IsNullable=true)]
  public decimal? PriceUnitTax { 

	  get { 
	  return _priceUnitTax;
	  }

	  set { 
	   // Decimal equality ignores scale, so a value that differs only in trailing zeros is not a
	   // change.
	   if(!(((object)_priceUnitTax != null && value.HasValue && (decimal)_priceUnitTax == (decimal)value)
  	       || (_priceUnitTax == null && value == null)) || !_isPriceUnitTaxSet) {
	 _isPriceUnitTaxSet = true;
	      _isPriceUnitTaxChanged=true;       
	      _isPriceUnitTaxNull = false;
	 if(_isPriceUnitTaxNull
	     || !((value.HasValue && _priceUnitTax.HasValue && value.Value==_priceUnitTax.Value)
  	         || (value==null && _priceUnitTax==null))   
	   ) {
	  _priceUnitTax=value;
	  }
	  }
	  }
  }

  public bool IsPriceUnitTaxNull {
	get { return _isPriceUnitTaxNull; } 
  }

    public void SetPriceUnitTaxNull() { 
      SetValue("PriceUnitTax", null);
      _isPriceUnitTaxNull = true;	
      _isPriceUnitTaxChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the PriceUnitTax field.
 /// </summary>
 public void SetPriceUnitTaxNoChange() {
 _isPriceUnitTaxChanged = false; 
 }

 /// <summary>
 /// Actual value of PriceTotalTax.
 /// </summary>
	  private decimal? _priceTotalTax;
    private bool _isPriceTotalTaxNull = true;
  private bool _isPriceTotalTaxChanged = false;
  private bool _isPriceTotalTaxSet = false;

  [DbField("PriceTotalTax", IsNullable=true)]
  public decimal? PriceTotalTax { 

	  get { 
	  return _priceTotalTax;
	  }

	  set { 
	   // The tax total is stored as given. Nothing in this class computes it from PriceUnitTax and
	   // the quantity.
	   if(!(((object)_priceTotalTax != null && value.HasValue && (decimal)_priceTotalTax == (decimal)value)
  	       || (_priceTotalTax == null && value == null)) || !_isPriceTotalTaxSet) {
	 _isPriceTotalTaxSet = true;
	      _isPriceTotalTaxChanged=true;       
	      _isPriceTotalTaxNull = false;
	 if(_isPriceTotalTaxNull
	     || !((value.HasValue && _priceTotalTax.HasValue && value.Value==_priceTotalTax.Value)
  	         || (value==null && _priceTotalTax==null))   
	   ) {
	  _priceTotalTax=value;
	  }
	  }
	  }
  }

  public bool IsPriceTotalTaxNull {
	get { return _isPriceTotalTaxNull; } 
  }

    public void SetPriceTotalTaxNull() { 
      SetValue("PriceTotalTax", null);
      _isPriceTotalTaxNull = true;	
      _isPriceTotalTaxChanged=true;
    }
 /// <summary>
 /// Resets the changed flag of the PriceTotalTax field.
 /// </summary>
 public void SetPriceTotalTaxNoChange() {
 // After saving, the caller resets each changed flag through these methods. A field that is not
 // reset stays marked as changed.
 _isPriceTotalTaxChanged = false; 
 }

 }
}
