using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

using System.Runtime.InteropServices;
using System.Xml.XPath;
using System.Xml.Serialization;
using ELREVEX.DBE;

namespace ELREVEX.NORDEREL {
  [GeneratedCode("base2006_to_csharp","1.3.2.0")]
public class BSEARCH: NORDEREL
{

  public override string TableName()
  {
    return "BSEARCH";
  }

  private string _rowid = string.Empty;
  public override string Rowid
  {
    get {
      return _rowid ;
    }
  }

  private string _bsformatno = string.Empty;
  public string Bsformatno
  {
    get {
      return _bsformatno ;
    }
    set {
       _bsformatno = value ;
       _bsformatno_modified = true ;
    }
  }

  private string _bsitem1 = string.Empty;
  public string Bsitem1
  {
    get {
      return _bsitem1 ;
    }
    set {
       _bsitem1 = value ;
       _bsitem1_modified = true ;
    }
  }

  private string _bsrel1 = string.Empty;
  public string Bsrel1
  {
    get {
      return _bsrel1 ;
    }
    set {
       _bsrel1 = value ;
       _bsrel1_modified = true ;
    }
  }

  private string _bscrit1 = string.Empty;
  public string Bscrit1
  {
    get {
      return _bscrit1 ;
    }
    set {
       _bscrit1 = value ;
       _bscrit1_modified = true ;
    }
  }

  private string _bsoperand1 = string.Empty;
  public string Bsoperand1
  {
    get {
      return _bsoperand1 ;
    }
    set {
       _bsoperand1 = value ;
       _bsoperand1_modified = true ;
    }
  }

  private string _bsitem2 = string.Empty;
  public string Bsitem2
  {
    get {
      return _bsitem2 ;
    }
    set {
       _bsitem2 = value ;
       _bsitem2_modified = true ;
    }
  }

  private string _bsrel2 = string.Empty;
  public string Bsrel2
  {
    get {
      return _bsrel2 ;
    }
    set {
       _bsrel2 = value ;
       _bsrel2_modified = true ;
    }
  }

  private string _bscrit2 = string.Empty;
  public string Bscrit2
  {
    get {
      return _bscrit2 ;
    }
    set {
       _bscrit2 = value ;
       _bscrit2_modified = true ;
    }
  }

  private string _bsoperand2 = string.Empty;
  public string Bsoperand2
  {
    get {
      return _bsoperand2 ;
    }
    set {
       _bsoperand2 = value ;
       _bsoperand2_modified = true ;
    }
  }

  private string _bsitem3 = string.Empty;
  public string Bsitem3
  {
    get {
      return _bsitem3 ;
    }
    set {
       _bsitem3 = value ;
       _bsitem3_modified = true ;
    }
  }

  private string _bsrel3 = string.Empty;
  public string Bsrel3
  {
    get {
      return _bsrel3 ;
    }
    set {
       _bsrel3 = value ;
       _bsrel3_modified = true ;
    }
  }

  private string _bscrit3 = string.Empty;
  public string Bscrit3
  {
    get {
      return _bscrit3 ;
    }
    set {
       _bscrit3 = value ;
       _bscrit3_modified = true ;
    }
  }

  private string _bsoperand3 = string.Empty;
  public string Bsoperand3
  {
    get {
      return _bsoperand3 ;
    }
    set {
       _bsoperand3 = value ;
       _bsoperand3_modified = true ;
    }
  }

  private string _bsitem4 = string.Empty;
  public string Bsitem4
  {
    get {
      return _bsitem4 ;
    }
    set {
       _bsitem4 = value ;
       _bsitem4_modified = true ;
    }
  }

  private string _bsrel4 = string.Empty;
  public string Bsrel4
  {
    get {
      return _bsrel4 ;
    }
    set {
       _bsrel4 = value ;
       _bsrel4_modified = true ;
    }
  }

  private string _bscrit4 = string.Empty;
  public string Bscrit4
  {
    get {
      return _bscrit4 ;
    }
    set {
       _bscrit4 = value ;
       _bscrit4_modified = true ;
    }
  }

  private string _bssort1 = string.Empty;
  public string Bssort1
  {
    get {
      return _bssort1 ;
    }
    set {
       _bssort1 = value ;
       _bssort1_modified = true ;
    }
  }

  private string _bssort2 = string.Empty;
  public string Bssort2
  {
    get {
      return _bssort2 ;
    }
    set {
       _bssort2 = value ;
       _bssort2_modified = true ;
    }
  }

  private string _bssort3 = string.Empty;
  public string Bssort3
  {
    get {
      return _bssort3 ;
    }
    set {
       _bssort3 = value ;
       _bssort3_modified = true ;
    }
  }

  private string _bssort4 = string.Empty;
  public string Bssort4
  {
    get {
      return _bssort4 ;
    }
    set {
       _bssort4 = value ;
       _bssort4_modified = true ;
    }
  }

  private string _bsoption1 = string.Empty;
  public string Bsoption1
  {
    get {
      return _bsoption1 ;
    }
    set {
       _bsoption1 = value ;
       _bsoption1_modified = true ;
    }
  }

  private string _bsoption2 = string.Empty;
  public string Bsoption2
  {
    get {
      return _bsoption2 ;
    }
    set {
       _bsoption2 = value ;
       _bsoption2_modified = true ;
    }
  }

  private string _bscomment = string.Empty;
  public string Bscomment
  {
    get {
      return _bscomment ;
    }
    set {
       _bscomment = value ;
       _bscomment_modified = true ;
    }
  }

  private string _bsreportno = string.Empty;
  public string Bsreportno
  {
    get {
      return _bsreportno ;
    }
    set {
       _bsreportno = value ;
       _bsreportno_modified = true ;
    }
  }

  private string _bstable = string.Empty;
  public string Bstable
  {
    get {
      return _bstable ;
    }
    set {
       _bstable = value ;
       _bstable_modified = true ;
    }
  }

  private string _bsuser = string.Empty;
  public string Bsuser
  {
    get {
      return _bsuser ;
    }
    set {
       _bsuser = value ;
       _bsuser_modified = true ;
    }
  }

  private string _bsdate = string.Empty;
  public string Bsdate
  {
    get {
      return _bsdate ;
    }
    set {
       _bsdate = value ;
       _bsdate_modified = true ;
    }
  }

  private string _busergroup = string.Empty;
  public string Busergroup
  {
    get {
      return _busergroup ;
    }
    set {
       _busergroup = value ;
       _busergroup_modified = true ;
    }
  }

  private string _buser = string.Empty;
  public string Buser
  {
    get {
      return _buser ;
    }
    set {
       _buser = value ;
       _buser_modified = true ;
    }
  }

  private string _bcustomer = string.Empty;
  public string Bcustomer
  {
    get {
      return _bcustomer ;
    }
    set {
       _bcustomer = value ;
       _bcustomer_modified = true ;
    }
  }

  private string _bsmakro = string.Empty;
  public string Bsmakro
  {
    get {
      return _bsmakro ;
    }
    set {
       _bsmakro = value ;
       _bsmakro_modified = true ;
    }
  }

  private string _changedate = string.Empty;
  public string Changedate
  {
    get {
      return _changedate ;
    }
    set {
       _changedate = value ;
       _changedate_modified = true ;
    }
  }

  private string _changeuser = string.Empty;
  public string Changeuser
  {
    get {
      return _changeuser ;
    }
    set {
       _changeuser = value ;
       _changeuser_modified = true ;
    }
  }

  private string _bsitem5 = string.Empty;
  public string Bsitem5
  {
    get {
      return _bsitem5 ;
    }
    set {
       _bsitem5 = value ;
       _bsitem5_modified = true ;
    }
  }

  private string _bsrel5 = string.Empty;
  public string Bsrel5
  {
    get {
      return _bsrel5 ;
    }
    set {
       _bsrel5 = value ;
       _bsrel5_modified = true ;
    }
  }

  private string _bscrit5 = string.Empty;
  public string Bscrit5
  {
    get {
      return _bscrit5 ;
    }
    set {
       _bscrit5 = value ;
       _bscrit5_modified = true ;
    }
  }

  private string _bsoperand5 = string.Empty;
  public string Bsoperand5
  {
    get {
      return _bsoperand5 ;
    }
    set {
       _bsoperand5 = value ;
       _bsoperand5_modified = true ;
    }
  }

  private string _bsitem6 = string.Empty;
  public string Bsitem6
  {
    get {
      return _bsitem6 ;
    }
    set {
       _bsitem6 = value ;
       _bsitem6_modified = true ;
    }
  }

  private string _bsrel6 = string.Empty;
  public string Bsrel6
  {
    get {
      return _bsrel6 ;
    }
    set {
       _bsrel6 = value ;
       _bsrel6_modified = true ;
    }
  }

  private string _bscrit6 = string.Empty;
  public string Bscrit6
  {
    get {
      return _bscrit6 ;
    }
    set {
       _bscrit6 = value ;
       _bscrit6_modified = true ;
    }
  }

  private string _bsoperand6 = string.Empty;
  public string Bsoperand6
  {
    get {
      return _bsoperand6 ;
    }
    set {
       _bsoperand6 = value ;
       _bsoperand6_modified = true ;
    }
  }

  private string _bsitem7 = string.Empty;
  public string Bsitem7
  {
    get {
      return _bsitem7 ;
    }
    set {
       _bsitem7 = value ;
       _bsitem7_modified = true ;
    }
  }

  private string _bsrel7 = string.Empty;
  public string Bsrel7
  {
    get {
      return _bsrel7 ;
    }
    set {
       _bsrel7 = value ;
       _bsrel7_modified = true ;
    }
  }

  private string _bscrit7 = string.Empty;
  public string Bscrit7
  {
    get {
      return _bscrit7 ;
    }
    set {
       _bscrit7 = value ;
       _bscrit7_modified = true ;
    }
  }

  private string _bsoperand7 = string.Empty;
  public string Bsoperand7
  {
    get {
      return _bsoperand7 ;
    }
    set {
       _bsoperand7 = value ;
       _bsoperand7_modified = true ;
    }
  }

  private string _bsitem8 = string.Empty;
  public string Bsitem8
  {
    get {
      return _bsitem8 ;
    }
    set {
       _bsitem8 = value ;
       _bsitem8_modified = true ;
    }
  }

  private string _bsrel8 = string.Empty;
  public string Bsrel8
  {
    get {
      return _bsrel8 ;
    }
    set {
       _bsrel8 = value ;
       _bsrel8_modified = true ;
    }
  }

  private string _bscrit8 = string.Empty;
  public string Bscrit8
  {
    get {
      return _bscrit8 ;
    }
    set {
       _bscrit8 = value ;
       _bscrit8_modified = true ;
    }
  }

  private string _bsoperand8 = string.Empty;
  public string Bsoperand8
  {
    get {
      return _bsoperand8 ;
    }
    set {
       _bsoperand8 = value ;
       _bsoperand8_modified = true ;
    }
  }

  public override object this[int index]
  { 
    get {
      switch(index) {
        case  1 : return _bsformatno ;
        case  2 : return _bsitem1 ;
        case  3 : return _bsrel1 ;
        case  4 : return _bscrit1 ;
        case  5 : return _bsoperand1 ;
        case  6 : return _bsitem2 ;
        case  7 : return _bsrel2 ;
        case  8 : return _bscrit2 ;
        case  9 : return _bsoperand2 ;
        case  10 : return _bsitem3 ;
        case  11 : return _bsrel3 ;
        case  12 : return _bscrit3 ;
        case  13 : return _bsoperand3 ;
        case  14 : return _bsitem4 ;
        case  15 : return _bsrel4 ;
        case  16 : return _bscrit4 ;
        case  17 : return _bssort1 ;
        case  18 : return _bssort2 ;
        case  19 : return _bssort3 ;
        case  20 : return _bssort4 ;
        case  21 : return _bsoption1 ;
        case  22 : return _bsoption2 ;
        case  23 : return _bscomment ;
        case  24 : return _bsreportno ;
        case  25 : return _bstable ;
        case  26 : return _bsuser ;
        case  27 : return _bsdate ;
        case  28 : return _busergroup ;
        case  29 : return _buser ;
        case  30 : return _bcustomer ;
        case  31 : return _bsmakro ;
        case  32 : return _changedate ;
        case  33 : return _changeuser ;
        case  34 : return _bsitem5 ;
        case  35 : return _bsrel5 ;
        case  36 : return _bscrit5 ;
        case  37 : return _bsoperand5 ;
        case  38 : return _bsitem6 ;
        case  39 : return _bsrel6 ;
        case  40 : return _bscrit6 ;
        case  41 : return _bsoperand6 ;
        case  42 : return _bsitem7 ;
        case  43 : return _bsrel7 ;
        case  44 : return _bscrit7 ;
        case  45 : return _bsoperand7 ;
        case  46 : return _bsitem8 ;
        case  47 : return _bsrel8 ;
        case  48 : return _bscrit8 ;
        case  49 : return _bsoperand8 ;
      }
      throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von "+"BSEARCH") ;
    }
    set {
      if (index==0) { throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.") ; }
      switch (index) {
        case  1 : _bsformatno = (string)value ; _bsformatno_modified = true ; return ;
        case  2 : _bsitem1 = (string)value ; _bsitem1_modified = true ; return ;
        case  3 : _bsrel1 = (string)value ; _bsrel1_modified = true ; return ;
        case  4 : _bscrit1 = (string)value ; _bscrit1_modified = true ; return ;
        case  5 : _bsoperand1 = (string)value ; _bsoperand1_modified = true ; return ;
        case  6 : _bsitem2 = (string)value ; _bsitem2_modified = true ; return ;
        case  7 : _bsrel2 = (string)value ; _bsrel2_modified = true ; return ;
        case  8 : _bscrit2 = (string)value ; _bscrit2_modified = true ; return ;
        case  9 : _bsoperand2 = (string)value ; _bsoperand2_modified = true ; return ;
        case  10 : _bsitem3 = (string)value ; _bsitem3_modified = true ; return ;
        case  11 : _bsrel3 = (string)value ; _bsrel3_modified = true ; return ;
        case  12 : _bscrit3 = (string)value ; _bscrit3_modified = true ; return ;
        case  13 : _bsoperand3 = (string)value ; _bsoperand3_modified = true ; return ;
        case  14 : _bsitem4 = (string)value ; _bsitem4_modified = true ; return ;
        case  15 : _bsrel4 = (string)value ; _bsrel4_modified = true ; return ;
        case  16 : _bscrit4 = (string)value ; _bscrit4_modified = true ; return ;
        case  17 : _bssort1 = (string)value ; _bssort1_modified = true ; return ;
        case  18 : _bssort2 = (string)value ; _bssort2_modified = true ; return ;
        case  19 : _bssort3 = (string)value ; _bssort3_modified = true ; return ;
        case  20 : _bssort4 = (string)value ; _bssort4_modified = true ; return ;
        case  21 : _bsoption1 = (string)value ; _bsoption1_modified = true ; return ;
        case  22 : _bsoption2 = (string)value ; _bsoption2_modified = true ; return ;
        case  23 : _bscomment = (string)value ; _bscomment_modified = true ; return ;
        case  24 : _bsreportno = (string)value ; _bsreportno_modified = true ; return ;
        case  25 : _bstable = (string)value ; _bstable_modified = true ; return ;
        case  26 : _bsuser = (string)value ; _bsuser_modified = true ; return ;
        case  27 : _bsdate = (string)value ; _bsdate_modified = true ; return ;
        case  28 : _busergroup = (string)value ; _busergroup_modified = true ; return ;
        case  29 : _buser = (string)value ; _buser_modified = true ; return ;
        case  30 : _bcustomer = (string)value ; _bcustomer_modified = true ; return ;
        case  31 : _bsmakro = (string)value ; _bsmakro_modified = true ; return ;
        case  32 : _changedate = (string)value ; _changedate_modified = true ; return ;
        case  33 : _changeuser = (string)value ; _changeuser_modified = true ; return ;
        case  34 : _bsitem5 = (string)value ; _bsitem5_modified = true ; return ;
        case  35 : _bsrel5 = (string)value ; _bsrel5_modified = true ; return ;
        case  36 : _bscrit5 = (string)value ; _bscrit5_modified = true ; return ;
        case  37 : _bsoperand5 = (string)value ; _bsoperand5_modified = true ; return ;
        case  38 : _bsitem6 = (string)value ; _bsitem6_modified = true ; return ;
        case  39 : _bsrel6 = (string)value ; _bsrel6_modified = true ; return ;
        case  40 : _bscrit6 = (string)value ; _bscrit6_modified = true ; return ;
        case  41 : _bsoperand6 = (string)value ; _bsoperand6_modified = true ; return ;
        case  42 : _bsitem7 = (string)value ; _bsitem7_modified = true ; return ;
        case  43 : _bsrel7 = (string)value ; _bsrel7_modified = true ; return ;
        case  44 : _bscrit7 = (string)value ; _bscrit7_modified = true ; return ;
        case  45 : _bsoperand7 = (string)value ; _bsoperand7_modified = true ; return ;
        case  46 : _bsitem8 = (string)value ; _bsitem8_modified = true ; return ;
        case  47 : _bsrel8 = (string)value ; _bsrel8_modified = true ; return ;
        case  48 : _bscrit8 = (string)value ; _bscrit8_modified = true ; return ;
        case  49 : _bsoperand8 = (string)value ; _bsoperand8_modified = true ; return ;
      }
      throw new IndexOutOfRangeException("Feldnummer "+index+" ist außerhalb des Tabellenbereichs von "+"BSEARCH") ;
    }
  }

  public override object this[string index]
  {
    get {
      if (index==null) { throw new ArgumentNullException(); }
      switch(index.ToUpperInvariant()) {
        case  "ROWID" : return _rowid;
        case  "BSFORMATNO" : return _bsformatno;
        case  "BSITEM1" : return _bsitem1;
        case  "BSREL1" : return _bsrel1;
        case  "BSCRIT1" : return _bscrit1;
        case  "BSOPERAND1" : return _bsoperand1;
        case  "BSITEM2" : return _bsitem2;
        case  "BSREL2" : return _bsrel2;
        case  "BSCRIT2" : return _bscrit2;
        case  "BSOPERAND2" : return _bsoperand2;
        case  "BSITEM3" : return _bsitem3;
        case  "BSREL3" : return _bsrel3;
        case  "BSCRIT3" : return _bscrit3;
        case  "BSOPERAND3" : return _bsoperand3;
        case  "BSITEM4" : return _bsitem4;
        case  "BSREL4" : return _bsrel4;
        case  "BSCRIT4" : return _bscrit4;
        case  "BSSORT1" : return _bssort1;
        case  "BSSORT2" : return _bssort2;
        case  "BSSORT3" : return _bssort3;
        case  "BSSORT4" : return _bssort4;
        case  "BSOPTION1" : return _bsoption1;
        case  "BSOPTION2" : return _bsoption2;
        case  "BSCOMMENT" : return _bscomment;
        case  "BSREPORTNO" : return _bsreportno;
        case  "BSTABLE" : return _bstable;
        case  "BSUSER" : return _bsuser;
        case  "BSDATE" : return _bsdate;
        case  "BUSERGROUP" : return _busergroup;
        case  "BUSER" : return _buser;
        case  "BCUSTOMER" : return _bcustomer;
        case  "BSMAKRO" : return _bsmakro;
        case  "CHANGEDATE" : return _changedate;
        case  "CHANGEUSER" : return _changeuser;
        case  "BSITEM5" : return _bsitem5;
        case  "BSREL5" : return _bsrel5;
        case  "BSCRIT5" : return _bscrit5;
        case  "BSOPERAND5" : return _bsoperand5;
        case  "BSITEM6" : return _bsitem6;
        case  "BSREL6" : return _bsrel6;
        case  "BSCRIT6" : return _bscrit6;
        case  "BSOPERAND6" : return _bsoperand6;
        case  "BSITEM7" : return _bsitem7;
        case  "BSREL7" : return _bsrel7;
        case  "BSCRIT7" : return _bscrit7;
        case  "BSOPERAND7" : return _bsoperand7;
        case  "BSITEM8" : return _bsitem8;
        case  "BSREL8" : return _bsrel8;
        case  "BSCRIT8" : return _bscrit8;
        case  "BSOPERAND8" : return _bsoperand8;
      }
      throw new IndexOutOfRangeException("Feldname "+index+" gehört nicht zur Tabelle "+ "BSEARCH") ;
    }
    set {
      if (index==null) { throw new ArgumentNullException(); }
      switch (index.ToLowerInvariant()) {
        case  "rowid": throw new ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.") ;
        case  "bsformatno" : _bsformatno = (string)value;_bsformatno_modified = true ; return ;
        case  "bsitem1" : _bsitem1 = (string)value;_bsitem1_modified = true ; return ;
        case  "bsrel1" : _bsrel1 = (string)value;_bsrel1_modified = true ; return ;
        case  "bscrit1" : _bscrit1 = (string)value;_bscrit1_modified = true ; return ;
        case  "bsoperand1" : _bsoperand1 = (string)value;_bsoperand1_modified = true ; return ;
        case  "bsitem2" : _bsitem2 = (string)value;_bsitem2_modified = true ; return ;
        case  "bsrel2" : _bsrel2 = (string)value;_bsrel2_modified = true ; return ;
        case  "bscrit2" : _bscrit2 = (string)value;_bscrit2_modified = true ; return ;
        case  "bsoperand2" : _bsoperand2 = (string)value;_bsoperand2_modified = true ; return ;
        case  "bsitem3" : _bsitem3 = (string)value;_bsitem3_modified = true ; return ;
        case  "bsrel3" : _bsrel3 = (string)value;_bsrel3_modified = true ; return ;
        case  "bscrit3" : _bscrit3 = (string)value;_bscrit3_modified = true ; return ;
        case  "bsoperand3" : _bsoperand3 = (string)value;_bsoperand3_modified = true ; return ;
        case  "bsitem4" : _bsitem4 = (string)value;_bsitem4_modified = true ; return ;
        case  "bsrel4" : _bsrel4 = (string)value;_bsrel4_modified = true ; return ;
        case  "bscrit4" : _bscrit4 = (string)value;_bscrit4_modified = true ; return ;
        case  "bssort1" : _bssort1 = (string)value;_bssort1_modified = true ; return ;
        case  "bssort2" : _bssort2 = (string)value;_bssort2_modified = true ; return ;
        case  "bssort3" : _bssort3 = (string)value;_bssort3_modified = true ; return ;
        case  "bssort4" : _bssort4 = (string)value;_bssort4_modified = true ; return ;
        case  "bsoption1" : _bsoption1 = (string)value;_bsoption1_modified = true ; return ;
        case  "bsoption2" : _bsoption2 = (string)value;_bsoption2_modified = true ; return ;
        case  "bscomment" : _bscomment = (string)value;_bscomment_modified = true ; return ;
        case  "bsreportno" : _bsreportno = (string)value;_bsreportno_modified = true ; return ;
        case  "bstable" : _bstable = (string)value;_bstable_modified = true ; return ;
        case  "bsuser" : _bsuser = (string)value;_bsuser_modified = true ; return ;
        case  "bsdate" : _bsdate = (string)value;_bsdate_modified = true ; return ;
        case  "busergroup" : _busergroup = (string)value;_busergroup_modified = true ; return ;
        case  "buser" : _buser = (string)value;_buser_modified = true ; return ;
        case  "bcustomer" : _bcustomer = (string)value;_bcustomer_modified = true ; return ;
        case  "bsmakro" : _bsmakro = (string)value;_bsmakro_modified = true ; return ;
        case  "changedate" : _changedate = (string)value;_changedate_modified = true ; return ;
        case  "changeuser" : _changeuser = (string)value;_changeuser_modified = true ; return ;
        case  "bsitem5" : _bsitem5 = (string)value;_bsitem5_modified = true ; return ;
        case  "bsrel5" : _bsrel5 = (string)value;_bsrel5_modified = true ; return ;
        case  "bscrit5" : _bscrit5 = (string)value;_bscrit5_modified = true ; return ;
        case  "bsoperand5" : _bsoperand5 = (string)value;_bsoperand5_modified = true ; return ;
        case  "bsitem6" : _bsitem6 = (string)value;_bsitem6_modified = true ; return ;
        case  "bsrel6" : _bsrel6 = (string)value;_bsrel6_modified = true ; return ;
        case  "bscrit6" : _bscrit6 = (string)value;_bscrit6_modified = true ; return ;
        case  "bsoperand6" : _bsoperand6 = (string)value;_bsoperand6_modified = true ; return ;
        case  "bsitem7" : _bsitem7 = (string)value;_bsitem7_modified = true ; return ;
        case  "bsrel7" : _bsrel7 = (string)value;_bsrel7_modified = true ; return ;
        case  "bscrit7" : _bscrit7 = (string)value;_bscrit7_modified = true ; return ;
        case  "bsoperand7" : _bsoperand7 = (string)value;_bsoperand7_modified = true ; return ;
        case  "bsitem8" : _bsitem8 = (string)value;_bsitem8_modified = true ; return ;
        case  "bsrel8" : _bsrel8 = (string)value;_bsrel8_modified = true ; return ;
        case  "bscrit8" : _bscrit8 = (string)value;_bscrit8_modified = true ; return ;
        case  "bsoperand8" : _bsoperand8 = (string)value;_bsoperand8_modified = true ; return ;
      }
      throw new IndexOutOfRangeException("Feldname "+index.ToUpperInvariant()+" gehört nicht zur Tabelle "+ "BSEARCH") ;
    }
  }


  private string[] _dataset ;
  private bool _bsformatno_modified ;
  private bool _bsitem1_modified ;
  private bool _bsrel1_modified ;
  private bool _bscrit1_modified ;
  private bool _bsoperand1_modified ;
  private bool _bsitem2_modified ;
  private bool _bsrel2_modified ;
  private bool _bscrit2_modified ;
  private bool _bsoperand2_modified ;
  private bool _bsitem3_modified ;
  private bool _bsrel3_modified ;
  private bool _bscrit3_modified ;
  private bool _bsoperand3_modified ;
  private bool _bsitem4_modified ;
  private bool _bsrel4_modified ;
  private bool _bscrit4_modified ;
  private bool _bssort1_modified ;
  private bool _bssort2_modified ;
  private bool _bssort3_modified ;
  private bool _bssort4_modified ;
  private bool _bsoption1_modified ;
  private bool _bsoption2_modified ;
  private bool _bscomment_modified ;
  private bool _bsreportno_modified ;
  private bool _bstable_modified ;
  private bool _bsuser_modified ;
  private bool _bsdate_modified ;
  private bool _busergroup_modified ;
  private bool _buser_modified ;
  private bool _bcustomer_modified ;
  private bool _bsmakro_modified ;
  private bool _changedate_modified ;
  private bool _changeuser_modified ;
  private bool _bsitem5_modified ;
  private bool _bsrel5_modified ;
  private bool _bscrit5_modified ;
  private bool _bsoperand5_modified ;
  private bool _bsitem6_modified ;
  private bool _bsrel6_modified ;
  private bool _bscrit6_modified ;
  private bool _bsoperand6_modified ;
  private bool _bsitem7_modified ;
  private bool _bsrel7_modified ;
  private bool _bscrit7_modified ;
  private bool _bsoperand7_modified ;
  private bool _bsitem8_modified ;
  private bool _bsrel8_modified ;
  private bool _bscrit8_modified ;
  private bool _bsoperand8_modified ;
  public string[] Dataset { 
    get {
      return this._dataset;
    }
    set {
      this._dataset = value;
      _bsformatno_modified = false ;
      _bsitem1_modified = false ;
      _bsrel1_modified = false ;
      _bscrit1_modified = false ;
      _bsoperand1_modified = false ;
      _bsitem2_modified = false ;
      _bsrel2_modified = false ;
      _bscrit2_modified = false ;
      _bsoperand2_modified = false ;
      _bsitem3_modified = false ;
      _bsrel3_modified = false ;
      _bscrit3_modified = false ;
      _bsoperand3_modified = false ;
      _bsitem4_modified = false ;
      _bsrel4_modified = false ;
      _bscrit4_modified = false ;
      _bssort1_modified = false ;
      _bssort2_modified = false ;
      _bssort3_modified = false ;
      _bssort4_modified = false ;
      _bsoption1_modified = false ;
      _bsoption2_modified = false ;
      _bscomment_modified = false ;
      _bsreportno_modified = false ;
      _bstable_modified = false ;
      _bsuser_modified = false ;
      _bsdate_modified = false ;
      _busergroup_modified = false ;
      _buser_modified = false ;
      _bcustomer_modified = false ;
      _bsmakro_modified = false ;
      _changedate_modified = false ;
      _changeuser_modified = false ;
      _bsitem5_modified = false ;
      _bsrel5_modified = false ;
      _bscrit5_modified = false ;
      _bsoperand5_modified = false ;
      _bsitem6_modified = false ;
      _bsrel6_modified = false ;
      _bscrit6_modified = false ;
      _bsoperand6_modified = false ;
      _bsitem7_modified = false ;
      _bsrel7_modified = false ;
      _bscrit7_modified = false ;
      _bsoperand7_modified = false ;
      _bsitem8_modified = false ;
      _bsrel8_modified = false ;
      _bscrit8_modified = false ;
      _bsoperand8_modified = false ;
      try {
        _rowid = value[0] ;
      } catch {_rowid = string.Empty; }
      try {
        _bsformatno = value[1] ;
      } catch {_bsformatno = string.Empty; }
      try {
        _bsitem1 = value[2] ;
      } catch {_bsitem1 = string.Empty; }
      try {
        _bsrel1 = value[3] ;
      } catch {_bsrel1 = string.Empty; }
      try {
        _bscrit1 = value[4] ;
      } catch {_bscrit1 = string.Empty; }
      try {
        _bsoperand1 = value[5] ;
      } catch {_bsoperand1 = string.Empty; }
      try {
        _bsitem2 = value[6] ;
      } catch {_bsitem2 = string.Empty; }
      try {
        _bsrel2 = value[7] ;
      } catch {_bsrel2 = string.Empty; }
      try {
        _bscrit2 = value[8] ;
      } catch {_bscrit2 = string.Empty; }
      try {
        _bsoperand2 = value[9] ;
      } catch {_bsoperand2 = string.Empty; }
      try {
        _bsitem3 = value[10] ;
      } catch {_bsitem3 = string.Empty; }
      try {
        _bsrel3 = value[11] ;
      } catch {_bsrel3 = string.Empty; }
      try {
        _bscrit3 = value[12] ;
      } catch {_bscrit3 = string.Empty; }
      try {
        _bsoperand3 = value[13] ;
      } catch {_bsoperand3 = string.Empty; }
      try {
        _bsitem4 = value[14] ;
      } catch {_bsitem4 = string.Empty; }
      try {
        _bsrel4 = value[15] ;
      } catch {_bsrel4 = string.Empty; }
      try {
        _bscrit4 = value[16] ;
      } catch {_bscrit4 = string.Empty; }
      try {
        _bssort1 = value[17] ;
      } catch {_bssort1 = string.Empty; }
      try {
        _bssort2 = value[18] ;
      } catch {_bssort2 = string.Empty; }
      try {
        _bssort3 = value[19] ;
      } catch {_bssort3 = string.Empty; }
      try {
        _bssort4 = value[20] ;
      } catch {_bssort4 = string.Empty; }
      try {
        _bsoption1 = value[21] ;
      } catch {_bsoption1 = string.Empty; }
      try {
        _bsoption2 = value[22] ;
      } catch {_bsoption2 = string.Empty; }
      try {
        _bscomment = value[23] ;
      } catch {_bscomment = string.Empty; }
      try {
        _bsreportno = value[24] ;
      } catch {_bsreportno = string.Empty; }
      try {
        _bstable = value[25] ;
      } catch {_bstable = string.Empty; }
      try {
        _bsuser = value[26] ;
      } catch {_bsuser = string.Empty; }
      try {
        _bsdate = value[27] ;
      } catch {_bsdate = string.Empty; }
      try {
        _busergroup = value[28] ;
      } catch {_busergroup = string.Empty; }
      try {
        _buser = value[29] ;
      } catch {_buser = string.Empty; }
      try {
        _bcustomer = value[30] ;
      } catch {_bcustomer = string.Empty; }
      try {
        _bsmakro = value[31] ;
      } catch {_bsmakro = string.Empty; }
      try {
        _changedate = value[32] ;
      } catch {_changedate = string.Empty; }
      try {
        _changeuser = value[33] ;
      } catch {_changeuser = string.Empty; }
      try {
        _bsitem5 = value[34] ;
      } catch {_bsitem5 = string.Empty; }
      try {
        _bsrel5 = value[35] ;
      } catch {_bsrel5 = string.Empty; }
      try {
        _bscrit5 = value[36] ;
      } catch {_bscrit5 = string.Empty; }
      try {
        _bsoperand5 = value[37] ;
      } catch {_bsoperand5 = string.Empty; }
      try {
        _bsitem6 = value[38] ;
      } catch {_bsitem6 = string.Empty; }
      try {
        _bsrel6 = value[39] ;
      } catch {_bsrel6 = string.Empty; }
      try {
        _bscrit6 = value[40] ;
      } catch {_bscrit6 = string.Empty; }
      try {
        _bsoperand6 = value[41] ;
      } catch {_bsoperand6 = string.Empty; }
      try {
        _bsitem7 = value[42] ;
      } catch {_bsitem7 = string.Empty; }
      try {
        _bsrel7 = value[43] ;
      } catch {_bsrel7 = string.Empty; }
      try {
        _bscrit7 = value[44] ;
      } catch {_bscrit7 = string.Empty; }
      try {
        _bsoperand7 = value[45] ;
      } catch {_bsoperand7 = string.Empty; }
      try {
        _bsitem8 = value[46] ;
      } catch {_bsitem8 = string.Empty; }
      try {
        _bsrel8 = value[47] ;
      } catch {_bsrel8 = string.Empty; }
      try {
        _bscrit8 = value[48] ;
      } catch {_bscrit8 = string.Empty; }
      try {
        _bsoperand8 = value[49] ;
      } catch {_bsoperand8 = string.Empty; }
    }
  }

  public override int Insert(DBEInterface Dbe)
  {
    string cmd = "insert into FS.BSEARCH (";
    cmd += "BSFORMATNO,";
    cmd += "BSITEM1,";
    cmd += "BSREL1,";
    cmd += "BSCRIT1,";
    cmd += "BSOPERAND1,";
    cmd += "BSITEM2,";
    cmd += "BSREL2,";
    cmd += "BSCRIT2,";
    cmd += "BSOPERAND2,";
    cmd += "BSITEM3,";
    cmd += "BSREL3,";
    cmd += "BSCRIT3,";
    cmd += "BSOPERAND3,";
    cmd += "BSITEM4,";
    cmd += "BSREL4,";
    cmd += "BSCRIT4,";
    cmd += "BSSORT1,";
    cmd += "BSSORT2,";
    cmd += "BSSORT3,";
    cmd += "BSSORT4,";
    cmd += "BSOPTION1,";
    cmd += "BSOPTION2,";
    cmd += "BSCOMMENT,";
    cmd += "BSREPORTNO,";
    cmd += "BSTABLE,";
    cmd += "BSUSER,";
    cmd += "BSDATE,";
    cmd += "BUSERGROUP,";
    cmd += "BUSER,";
    cmd += "BCUSTOMER,";
    cmd += "BSMAKRO,";
    cmd += "CHANGEDATE,";
    cmd += "CHANGEUSER,";
    cmd += "BSITEM5,";
    cmd += "BSREL5,";
    cmd += "BSCRIT5,";
    cmd += "BSOPERAND5,";
    cmd += "BSITEM6,";
    cmd += "BSREL6,";
    cmd += "BSCRIT6,";
    cmd += "BSOPERAND6,";
    cmd += "BSITEM7,";
    cmd += "BSREL7,";
    cmd += "BSCRIT7,";
    cmd += "BSOPERAND7,";
    cmd += "BSITEM8,";
    cmd += "BSREL8,";
    cmd += "BSCRIT8,";
    cmd += "BSOPERAND8";
    cmd += ") values (";

    cmd += "'"+DBEInterface.prepareData(_bsformatno)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsitem1)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsrel1)+"',";
    cmd += "'"+DBEInterface.prepareData(_bscrit1)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsoperand1)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsitem2)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsrel2)+"',";
    cmd += "'"+DBEInterface.prepareData(_bscrit2)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsoperand2)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsitem3)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsrel3)+"',";
    cmd += "'"+DBEInterface.prepareData(_bscrit3)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsoperand3)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsitem4)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsrel4)+"',";
    cmd += "'"+DBEInterface.prepareData(_bscrit4)+"',";
    cmd += "'"+DBEInterface.prepareData(_bssort1)+"',";
    cmd += "'"+DBEInterface.prepareData(_bssort2)+"',";
    cmd += "'"+DBEInterface.prepareData(_bssort3)+"',";
    cmd += "'"+DBEInterface.prepareData(_bssort4)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsoption1)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsoption2)+"',";
    cmd += "'"+DBEInterface.prepareData(_bscomment)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsreportno)+"',";
    cmd += "'"+DBEInterface.prepareData(_bstable)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsuser)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsdate)+"',";
    cmd += "'"+DBEInterface.prepareData(_busergroup)+"',";
    cmd += "'"+DBEInterface.prepareData(_buser)+"',";
    cmd += "'"+DBEInterface.prepareData(_bcustomer)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsmakro)+"',";
    cmd += "'"+DBEInterface.prepareData(_changedate)+"',";
    cmd += "'"+DBEInterface.prepareData(_changeuser)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsitem5)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsrel5)+"',";
    cmd += "'"+DBEInterface.prepareData(_bscrit5)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsoperand5)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsitem6)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsrel6)+"',";
    cmd += "'"+DBEInterface.prepareData(_bscrit6)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsoperand6)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsitem7)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsrel7)+"',";
    cmd += "'"+DBEInterface.prepareData(_bscrit7)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsoperand7)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsitem8)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsrel8)+"',";
    cmd += "'"+DBEInterface.prepareData(_bscrit8)+"',";
    cmd += "'"+DBEInterface.prepareData(_bsoperand8)+"'";
    cmd += ")" ;
    return Dbe.DBEExecute(ref cmd);
  }

  public override int Update(DBEInterface Dbe,
                             string WhereClause,
                             bool pendingUpdates,
                             string ProgId)
  {
    string pu_cmd = null;
    string pu_date = null;
    string pu_time = null;
    string cmd = "update FS.BSEARCH set " ;
    int modified = 0 ;
    if (_bsformatno_modified) { cmd+= "BSFORMATNO='"+DBEInterface.prepareData(_bsformatno)+"',";modified = 1 ; }
    if (_bsitem1_modified) { cmd+= "BSITEM1='"+DBEInterface.prepareData(_bsitem1)+"',";modified = 1 ; }
    if (_bsrel1_modified) { cmd+= "BSREL1='"+DBEInterface.prepareData(_bsrel1)+"',";modified = 1 ; }
    if (_bscrit1_modified) { cmd+= "BSCRIT1='"+DBEInterface.prepareData(_bscrit1)+"',";modified = 1 ; }
    if (_bsoperand1_modified) { cmd+= "BSOPERAND1='"+DBEInterface.prepareData(_bsoperand1)+"',";modified = 1 ; }
    if (_bsitem2_modified) { cmd+= "BSITEM2='"+DBEInterface.prepareData(_bsitem2)+"',";modified = 1 ; }
    if (_bsrel2_modified) { cmd+= "BSREL2='"+DBEInterface.prepareData(_bsrel2)+"',";modified = 1 ; }
    if (_bscrit2_modified) { cmd+= "BSCRIT2='"+DBEInterface.prepareData(_bscrit2)+"',";modified = 1 ; }
    if (_bsoperand2_modified) { cmd+= "BSOPERAND2='"+DBEInterface.prepareData(_bsoperand2)+"',";modified = 1 ; }
    if (_bsitem3_modified) { cmd+= "BSITEM3='"+DBEInterface.prepareData(_bsitem3)+"',";modified = 1 ; }
    if (_bsrel3_modified) { cmd+= "BSREL3='"+DBEInterface.prepareData(_bsrel3)+"',";modified = 1 ; }
    if (_bscrit3_modified) { cmd+= "BSCRIT3='"+DBEInterface.prepareData(_bscrit3)+"',";modified = 1 ; }
    if (_bsoperand3_modified) { cmd+= "BSOPERAND3='"+DBEInterface.prepareData(_bsoperand3)+"',";modified = 1 ; }
    if (_bsitem4_modified) { cmd+= "BSITEM4='"+DBEInterface.prepareData(_bsitem4)+"',";modified = 1 ; }
    if (_bsrel4_modified) { cmd+= "BSREL4='"+DBEInterface.prepareData(_bsrel4)+"',";modified = 1 ; }
    if (_bscrit4_modified) { cmd+= "BSCRIT4='"+DBEInterface.prepareData(_bscrit4)+"',";modified = 1 ; }
    if (_bssort1_modified) { cmd+= "BSSORT1='"+DBEInterface.prepareData(_bssort1)+"',";modified = 1 ; }
    if (_bssort2_modified) { cmd+= "BSSORT2='"+DBEInterface.prepareData(_bssort2)+"',";modified = 1 ; }
    if (_bssort3_modified) { cmd+= "BSSORT3='"+DBEInterface.prepareData(_bssort3)+"',";modified = 1 ; }
    if (_bssort4_modified) { cmd+= "BSSORT4='"+DBEInterface.prepareData(_bssort4)+"',";modified = 1 ; }
    if (_bsoption1_modified) { cmd+= "BSOPTION1='"+DBEInterface.prepareData(_bsoption1)+"',";modified = 1 ; }
    if (_bsoption2_modified) { cmd+= "BSOPTION2='"+DBEInterface.prepareData(_bsoption2)+"',";modified = 1 ; }
    if (_bscomment_modified) { cmd+= "BSCOMMENT='"+DBEInterface.prepareData(_bscomment)+"',";modified = 1 ; }
    if (_bsreportno_modified) { cmd+= "BSREPORTNO='"+DBEInterface.prepareData(_bsreportno)+"',";modified = 1 ; }
    if (_bstable_modified) { cmd+= "BSTABLE='"+DBEInterface.prepareData(_bstable)+"',";modified = 1 ; }
    if (_bsuser_modified) { cmd+= "BSUSER='"+DBEInterface.prepareData(_bsuser)+"',";modified = 1 ; }
    if (_bsdate_modified) { cmd+= "BSDATE='"+DBEInterface.prepareData(_bsdate)+"',";modified = 1 ; }
    if (_busergroup_modified) { cmd+= "BUSERGROUP='"+DBEInterface.prepareData(_busergroup)+"',";modified = 1 ; }
    if (_buser_modified) { cmd+= "BUSER='"+DBEInterface.prepareData(_buser)+"',";modified = 1 ; }
    if (_bcustomer_modified) { cmd+= "BCUSTOMER='"+DBEInterface.prepareData(_bcustomer)+"',";modified = 1 ; }
    if (_bsmakro_modified) { cmd+= "BSMAKRO='"+DBEInterface.prepareData(_bsmakro)+"',";modified = 1 ; }
    if (_changedate_modified) { cmd+= "CHANGEDATE='"+DBEInterface.prepareData(_changedate)+"',";modified = 1 ; }
    if (_changeuser_modified) { cmd+= "CHANGEUSER='"+DBEInterface.prepareData(_changeuser)+"',";modified = 1 ; }
    if (_bsitem5_modified) { cmd+= "BSITEM5='"+DBEInterface.prepareData(_bsitem5)+"',";modified = 1 ; }
    if (_bsrel5_modified) { cmd+= "BSREL5='"+DBEInterface.prepareData(_bsrel5)+"',";modified = 1 ; }
    if (_bscrit5_modified) { cmd+= "BSCRIT5='"+DBEInterface.prepareData(_bscrit5)+"',";modified = 1 ; }
    if (_bsoperand5_modified) { cmd+= "BSOPERAND5='"+DBEInterface.prepareData(_bsoperand5)+"',";modified = 1 ; }
    if (_bsitem6_modified) { cmd+= "BSITEM6='"+DBEInterface.prepareData(_bsitem6)+"',";modified = 1 ; }
    if (_bsrel6_modified) { cmd+= "BSREL6='"+DBEInterface.prepareData(_bsrel6)+"',";modified = 1 ; }
    if (_bscrit6_modified) { cmd+= "BSCRIT6='"+DBEInterface.prepareData(_bscrit6)+"',";modified = 1 ; }
    if (_bsoperand6_modified) { cmd+= "BSOPERAND6='"+DBEInterface.prepareData(_bsoperand6)+"',";modified = 1 ; }
    if (_bsitem7_modified) { cmd+= "BSITEM7='"+DBEInterface.prepareData(_bsitem7)+"',";modified = 1 ; }
    if (_bsrel7_modified) { cmd+= "BSREL7='"+DBEInterface.prepareData(_bsrel7)+"',";modified = 1 ; }
    if (_bscrit7_modified) { cmd+= "BSCRIT7='"+DBEInterface.prepareData(_bscrit7)+"',";modified = 1 ; }
    if (_bsoperand7_modified) { cmd+= "BSOPERAND7='"+DBEInterface.prepareData(_bsoperand7)+"',";modified = 1 ; }
    if (_bsitem8_modified) { cmd+= "BSITEM8='"+DBEInterface.prepareData(_bsitem8)+"',";modified = 1 ; }
    if (_bsrel8_modified) { cmd+= "BSREL8='"+DBEInterface.prepareData(_bsrel8)+"',";modified = 1 ; }
    if (_bscrit8_modified) { cmd+= "BSCRIT8='"+DBEInterface.prepareData(_bscrit8)+"',";modified = 1 ; }
    if (_bsoperand8_modified) { cmd+= "BSOPERAND8='"+DBEInterface.prepareData(_bsoperand8)+"',";modified = 1 ; }
    
    // Sperre prüfen in den PendingUpdates ?
    int retval = -1 ;
    if (modified == 1) {
      if (pendingUpdates && IsLocked(Dbe,WhereClause)) {
        modified = -1 ;
      }
    }
    
    cmd = cmd.TrimEnd(',');
    cmd += " where "+WhereClause ;
    retval = -1 ;
    if (modified == 1) {
      retval = Dbe.DBEExecute(ref cmd);
    } else if (modified == -1) {
      pu_cmd = "insert into FS.PENDINGUPDATES (PERSONENNUMMER,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
      pu_cmd += "0,";
      pu_date = DateTime.Now.ToString("yyyyMMdd");
      pu_time = DateTime.Now.ToString("HHmmssfff");
      pu_cmd += "'"+pu_date+"',";
      pu_cmd += "'"+pu_time+"',";
      pu_cmd += "'"+DBEInterface.prepareData(ProgId)+"',";
      pu_cmd += "'"+DBEInterface.prepareData(cmd)+"',";
      pu_cmd += "'"+DBEInterface.prepareData(WhereClause)+"',";
      pu_cmd += "'BSEARCH')" ;
      retval = Dbe.DBEExecute(ref pu_cmd);
    } else {
      retval = 0 ;
    }

    // Änderungen zurücknehmen
    if (retval == 0) {
      _bsformatno_modified = false ;
      _bsitem1_modified = false ;
      _bsrel1_modified = false ;
      _bscrit1_modified = false ;
      _bsoperand1_modified = false ;
      _bsitem2_modified = false ;
      _bsrel2_modified = false ;
      _bscrit2_modified = false ;
      _bsoperand2_modified = false ;
      _bsitem3_modified = false ;
      _bsrel3_modified = false ;
      _bscrit3_modified = false ;
      _bsoperand3_modified = false ;
      _bsitem4_modified = false ;
      _bsrel4_modified = false ;
      _bscrit4_modified = false ;
      _bssort1_modified = false ;
      _bssort2_modified = false ;
      _bssort3_modified = false ;
      _bssort4_modified = false ;
      _bsoption1_modified = false ;
      _bsoption2_modified = false ;
      _bscomment_modified = false ;
      _bsreportno_modified = false ;
      _bstable_modified = false ;
      _bsuser_modified = false ;
      _bsdate_modified = false ;
      _busergroup_modified = false ;
      _buser_modified = false ;
      _bcustomer_modified = false ;
      _bsmakro_modified = false ;
      _changedate_modified = false ;
      _changeuser_modified = false ;
      _bsitem5_modified = false ;
      _bsrel5_modified = false ;
      _bscrit5_modified = false ;
      _bsoperand5_modified = false ;
      _bsitem6_modified = false ;
      _bsrel6_modified = false ;
      _bscrit6_modified = false ;
      _bsoperand6_modified = false ;
      _bsitem7_modified = false ;
      _bsrel7_modified = false ;
      _bscrit7_modified = false ;
      _bsoperand7_modified = false ;
      _bsitem8_modified = false ;
      _bsrel8_modified = false ;
      _bscrit8_modified = false ;
      _bsoperand8_modified = false ;
    }
    return retval ;
  }
  
  public override bool IsLocked(DBEInterface Dbe, string WhereClause)
  {
    string cmd = "select * from FS.BSEARCH where "+WhereClause+" for update nowait";
    short csr = 0;
    long irow = 0;
    Dbe.DBEQuery(ref cmd, out csr, out irow);
    if (cmd.StartsWith("ORA-00054")||cmd.StartsWith("SQL-1222")||cmd.StartsWith("SQL-01222")||cmd.StartsWith("SQL-16945")) {
      // Zeile ist gesperrt
      return true;
    }
    // Zeile ist nicht gesperrt
    Dbe.DBECloseCursor(csr);
    return false;
  }

  public override bool IsLocked(DBEInterface Dbe)
  {
    return IsLocked(Dbe,"ROWID='"+_rowid+"'");
  }

  public override int Update(DBEInterface Dbe,
                             bool pendingUpdates,
                             string ProgId)
  {
    if (_rowid == string.Empty) { return -999 ; }
    return Update(Dbe,"ROWID='"+_rowid+"'",pendingUpdates,ProgId) ;
  }

}
}
