/*
 * Holds one flat record of 117 int values, each kept in its own private field and exposed through
 * its own public read-write property. No member computes, validates or converts anything. A value
 * set through a property comes back unchanged from its getter, and setting one property never
 * affects another. The class is not partial and declares no constructor, so instances come only
 * from the implicit parameterless constructor. That constructor leaves every field at 0 until
 * callers assign it, so callers may set any subset of properties in any order.
 */
namespace TransferLibrary
{
    /// <summary>
    /// Plain mutable class with no Equals, GetHashCode or ToString override. Two instances holding
    /// the same 117 values therefore still compare unequal under default reference equality.
    /// Assigning an instance to another variable shares the same object rather than copying its
    /// values. Any comparison, cloning or serialization of these values has to be done field by
    /// field outside this class.
    /// </summary>
    public class PoliceBaslik
    {
        /// <summary>
        /// None of the backing fields has an initializer, so each starts at the int default of 0.
        /// Because 0 is also a value a caller can assign, reading 0 cannot tell an unassigned field
        /// from one set to 0 on purpose. Code that needs that distinction must track it somewhere
        /// else.
        /// </summary>
        int _policeNo;
        /// <summary>
        /// The Zeyil fields sit beside PoliceNo, YenilemeNo and the rest with no link between them.
        /// A record can carry them at 0 when they are not filled, and nothing here ties ZeyilNo to
        /// PoliceNo.
        /// </summary>
        int _zeyilNo;
        int _zeyilKodu;
        int _zeyilAdi;
        int _yenilemeNo;
        int _saglikNo;
        int _sigortaliAdi;
        int _sigortaliSoyadi;
        int _sigortaliUnvan;
        int _tCKimlikNo;
        int _vergiNo;
        int _brans;
        int _urunKodu;
        int _urunAdi;
        /// <summary>
        /// Fields whose names end in Tarihi are plain ints like all the others. This class does no
        /// date parsing and no range or ordering check, so BitisTarihi may hold a smaller number
        /// than BaslangicTarihi, and likewise for the Zeyil pair. Whatever encoding these values
        /// carry is fixed by the code that writes and reads them.
        /// </summary>
        int _tanzimTarihi;
        int _baslangicTarihi;
        int _bitisTarihi;
        int _zeyilTarihi;
        int _zeyilBaslangicTarihi;
        int _zeyilBitisTarihi;
        int _plakaIlKodu;
        int _plaka;
        /// <summary>
        /// These three fields and the TL-suffixed ones below are stored side by side with no
        /// arithmetic between them. For example, setting NetPrim leaves NetPrimTL at whatever it
        /// held before, which is 0 if it was never set.
        /// </summary>
        int _netPrim;
        int _brutPrim;
        int _komisyon;
        /// <summary>
        /// Each TL field pairs by name with an unsuffixed one: NetPrim, BrutPrim and Komisyon here,
        /// and GiderVergisi, YSV, TrafikGelistirmeFonu, GuvenceHesapPayi and TaksitTutari further
        /// down. Nothing here keeps a pair consistent or uses Kur to derive one value from the
        /// other.
        /// </summary>
        int _netPrimTL;
        int _brutPrimTL;
        int _komisyonTL;
        int _dKomisyon;
        int _sirketKodu;
        int _sirketAdi;
        int _acenteNo;
        int _bransNo;
        int _tescilKod;
        int _tescilNo;
        /// <summary>
        /// Although named like a flag, this is an int with no restriction to 0 and 1, the same as
        /// isAktif and SigortaEttirenisTC further down. Any value, including a negative one, is
        /// stored exactly as given.
        /// </summary>
        int _isTC;
        int _sanalPos;
        int _aracMarkasi;
        int _aracMarkaTipi;
        int _aracKodu;
        int _markaKodu;
        int _tipKodu;
        int _aracModelYili;
        int _trafikTescilTarihi;
        int _sigortaliIlAdi;
        int _sigortaliDogumTarihi;
        int _sigortaliEPosta;
        int _aracMotorNo;
        int _aracSasiNo;
        int _giderVergisi;
        int _ySV;
        int _trafikGelistirmeFonu;
        int _guvenceHesapPayi;
        int _giderVergisiTL;
        int _ySVTL;
        int _trafikGelistirmeFonuTL;
        int _guvenceHesapPayiTL;
        int _dovizTipi;
        /// <summary>
        /// Stored as a whole int, so unlike a decimal type it cannot hold a fractional part. The
        /// setter keeps whatever int the caller passes, and no other member reads it.
        /// </summary>
        int _kur;
        /// <summary>
        /// The Sigortali and SigortaEttiren groups are separate storage with parallel names. No
        /// member links them, so copying one party's values into the other, or checking that they
        /// match, is left to callers.
        /// </summary>
        int _sigortaliNo;
        int _sigortaliAdres;
        int _sigortaEttirenAdi;
        int _sigortaEttirenSoyadi;
        int _sigortaEttirenUnvan;
        int _sigortaEttirenTCKimlikNo;
        int _sigortaEttirenVergiNo;
        int _sigortaEttirenEPosta;
        int _sirketKullanici;
        int _aracTrafikCikis;
        int _aracKullanimTarzi;
        int _sigortaEttirenAdresNo;
        int _sigortaEttirenAdresi;
        int _sigortaliIlceAdi;
        int _sigortaEttirenIlAdi;
        int _sigortaEttirenIlceAdi;
        int _sigortaEttirenIlKodu;
        int _sigortaEttirenIlceKodu;
        int _tahsilatSekli;
        int _sigortaEttirenisTC;
        int _daskPoliceNo;
        int _sigortaliIlKodu;
        int _sigortaliIlceKodu;
        int _rizikoAdres;
        /// <summary>
        /// Each code field and its like-named partner (RizikoIlKodu and RizikoIl, RizikoIlceKodu
        /// and RizikoIlce, and the SigortaEttiren Kodu and Adi fields) are separate ints. Changing
        /// one leaves the other as it was, so a record can hold a pair that no longer agree.
        /// </summary>
        int _rizikoIlKodu;
        int _rizikoIlceKodu;
        int _rizikoIl;
        int _rizikoIlce;
        int _aracYolcuSayisi;
        int _aciklama;
        int _hesapKodu;
        int _acenteAdi;
        int _acenteHesap;
        int _temsilci;
        int _telefon;
        int _cep;
        int _grupAdi;
        int _isAktif;
        int _yabanciKimlikNo;
        /// <summary>
        /// Each of these holds a single value, so one instance carries only one TaksitTarihi,
        /// TaksitTutari and TaksitTutariTL. Representing several of them needs several instances or
        /// another structure outside this class.
        /// </summary>
        int _taksitTarihi;
        int _taksitTutari;
        int _taksitTutariTL;
        int _dogumTarihi;
        int _dainMurtehin;
        /// <summary>
        /// These four underscore-named fields are the only ones whose property names drop the
        /// underscores. A lookup by field name, for example through reflection, will not find them
        /// under OncekiSirketKodu, OncekiAcenteKodu, OncekiPoliceNo and OncekiYenilemeNo.
        /// </summary>
        int _onceki_Sirket_Kodu;
        int _onceki_Acente_Kodu;
        int _onceki_Police_No;
        int _onceki_Yenileme_No;
        int _tescilBelge;
        int _cadde;
        int _sokak;
        int _bina;
        int _semt;
        int _sablon;
        int _musteriNo;
        int _aileNo;
        int _cinsiyet;
        int _yakinligi;
        #region Accessors

        /// <summary>
        /// Every accessor in this region has the same shape: the getter returns its own backing
        /// field and the setter overwrites it with value, with no checks, events or side effects.
        /// Adding validation to one property changes behaviour only for that property. Callers that
        /// rely on any int being accepted would start failing there.
        /// </summary>
        public int PoliceNo
        {
            get { return _policeNo; }
            set { _policeNo = value; }
        }

        public int ZeyilNo
        {
            get { return _zeyilNo; }
            set { _zeyilNo = value; }
        }

        public int ZeyilKodu
        {
            get { return _zeyilKodu; }
            set { _zeyilKodu = value; }
        }

        public int ZeyilAdi
        {
            get { return _zeyilAdi; }
            set { _zeyilAdi = value; }
        }

        public int YenilemeNo
        {
            get { return _yenilemeNo; }
            set { _yenilemeNo = value; }
        }

        public int SaglikNo
        {
            get { return _saglikNo; }
            set { _saglikNo = value; }
        }

        public int SigortaliAdi
        {
            get { return _sigortaliAdi; }
            set { _sigortaliAdi = value; }
        }

        public int SigortaliSoyadi
        {
            get { return _sigortaliSoyadi; }
            set { _sigortaliSoyadi = value; }
        }

        public int SigortaliUnvan
        {
            get { return _sigortaliUnvan; }
            set { _sigortaliUnvan = value; }
        }

        public int TCKimlikNo
        {
            get { return _tCKimlikNo; }
            set { _tCKimlikNo = value; }
        }

        public int VergiNo
        {
            get { return _vergiNo; }
            set { _vergiNo = value; }
        }

        public int Brans
        {
            get { return _brans; }
            set { _brans = value; }
        }

        public int UrunKodu
        {
            get { return _urunKodu; }
            set { _urunKodu = value; }
        }

        public int UrunAdi
        {
            get { return _urunAdi; }
            set { _urunAdi = value; }
        }

        public int TanzimTarihi
        {
            get { return _tanzimTarihi; }
            set { _tanzimTarihi = value; }
        }

        public int BaslangicTarihi
        {
            get { return _baslangicTarihi; }
            set { _baslangicTarihi = value; }
        }
        
        public int BitisTarihi
        {
            get { return _bitisTarihi; }
            set { _bitisTarihi = value; }
        }

        public int ZeyilTarihi
        {
            get { return _zeyilTarihi; }
            set { _zeyilTarihi = value; }
        }

        public int ZeyilBaslangicTarihi
        {
            get { return _zeyilBaslangicTarihi; }
            set { _zeyilBaslangicTarihi = value; }
        }

        public int ZeyilBitisTarihi
        {
            get { return _zeyilBitisTarihi; }
            set { _zeyilBitisTarihi = value; }
        }

        public int PlakaIlKodu
        {
            get { return _plakaIlKodu; }
            set { _plakaIlKodu = value; }
        }

        public int Plaka
        {
            get { return _plaka; }
            set { _plaka = value; }
        }

        /// <summary>
        /// Assignments are plain int stores, so any arithmetic a caller does before setting an
        /// amount overflows under the caller's checked or unchecked context, not here. For example,
        /// adding int.MaxValue and 1 wraps to int.MinValue in unchecked code before the setter ever
        /// sees it.
        /// </summary>
        public int NetPrim
        {
            get { return _netPrim; }
            set { _netPrim = value; }
        }

        public int BrutPrim
        {
            get { return _brutPrim; }
            set { _brutPrim = value; }
        }

        public int Komisyon
        {
            get { return _komisyon; }
            set { _komisyon = value; }
        }

        public int NetPrimTL
        {
            get { return _netPrimTL; }
            set { _netPrimTL = value; }
        }

        public int BrutPrimTL
        {
            get { return _brutPrimTL; }
            set { _brutPrimTL = value; }
        }

        public int KomisyonTL
        {
            get { return _komisyonTL; }
            set { _komisyonTL = value; }
        }

        public int DKomisyon
        {
            get { return _dKomisyon; }
            set { _dKomisyon = value; }
        }

        public int SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }

        public int SirketAdi
        {
            get { return _sirketAdi; }
            set { _sirketAdi = value; }
        }

        public int AcenteNo
        {
            get { return _acenteNo; }
            set { _acenteNo = value; }
        }

        public int BransNo
        {
            get { return _bransNo; }
            set { _bransNo = value; }
        }

        /// <summary>
        /// tescilKod and tescilNo start with a lowercase letter, as do isTC and isAktif, and
        /// SigortaEttirenisTC has a lowercase is inside it. C# names are case-sensitive, so source
        /// code, reflection or binding that refers to these properties must use this exact casing.
        /// Renaming any of them breaks such callers.
        /// </summary>
        public int tescilKod
        {
            get { return _tescilKod; }
            set { _tescilKod = value; }
        }

        public int tescilNo
        {
            get { return _tescilNo; }
            set { _tescilNo = value; }
        }

        public int isTC
        {
            get { return _isTC; }
            set { _isTC = value; }
        }

        public int SanalPos
        {
            get { return _sanalPos; }
            set { _sanalPos = value; }
        }

        public int AracMarkasi
        {
            get { return _aracMarkasi; }
            set { _aracMarkasi = value; }
        }

        public int AracMarkaTipi
        {
            get { return _aracMarkaTipi; }
            set { _aracMarkaTipi = value; }
        }

        public int AracKodu
        {
            get { return _aracKodu; }
            set { _aracKodu = value; }
        }

        public int MarkaKodu
        {
            get { return _markaKodu; }
            set { _markaKodu = value; }
        }

        public int TipKodu
        {
            get { return _tipKodu; }
            set { _tipKodu = value; }
        }

        public int AracModelYili
        {
            get { return _aracModelYili; }
            set { _aracModelYili = value; }
        }

        public int TrafikTescilTarihi
        {
            get { return _trafikTescilTarihi; }
            set { _trafikTescilTarihi = value; }
        }

        public int SigortaliIlAdi
        {
            get { return _sigortaliIlAdi; }
            set { _sigortaliIlAdi = value; }
        }

        /// <summary>
        /// SigortaliDogumTarihi and the later DogumTarihi are two separate fields. Setting either
        /// one leaves the other untouched, so they can disagree.
        /// </summary>
        public int SigortaliDogumTarihi
        {
            get { return _sigortaliDogumTarihi; }
            set { _sigortaliDogumTarihi = value; }
        }

        public int SigortaliEPosta
        {
            get { return _sigortaliEPosta; }
            set { _sigortaliEPosta = value; }
        }

        public int AracMotorNo
        {
            get { return _aracMotorNo; }
            set { _aracMotorNo = value; }
        }

        public int AracSasiNo
        {
            get { return _aracSasiNo; }
            set { _aracSasiNo = value; }
        }

        public int GiderVergisi
        {
            get { return _giderVergisi; }
            set { _giderVergisi = value; }
        }

        public int YSV
        {
            get { return _ySV; }
            set { _ySV = value; }
        }

        public int TrafikGelistirmeFonu
        {
            get { return _trafikGelistirmeFonu; }
            set { _trafikGelistirmeFonu = value; }
        }

        public int GuvenceHesapPayi
        {
            get { return _guvenceHesapPayi; }
            set { _guvenceHesapPayi = value; }
        }

        public int GiderVergisiTL
        {
            get { return _giderVergisiTL; }
            set { _giderVergisiTL = value; }
        }

        public int YSVTL
        {
            get { return _ySVTL; }
            set { _ySVTL = value; }
        }

        public int TrafikGelistirmeFonuTL
        {
            get { return _trafikGelistirmeFonuTL; }
            set { _trafikGelistirmeFonuTL = value; }
        }

        public int GuvenceHesapPayiTL
        {
            get { return _guvenceHesapPayiTL; }
            set { _guvenceHesapPayiTL = value; }
        }

        public int DovizTipi
        {
            get { return _dovizTipi; }
            set { _dovizTipi = value; }
        }

        public int Kur
        {
            get { return _kur; }
            set { _kur = value; }
        }

        public int SigortaliNo
        {
            get { return _sigortaliNo; }
            set { _sigortaliNo = value; }
        }

        public int SigortaliAdres
        {
            get { return _sigortaliAdres; }
            set { _sigortaliAdres = value; }
        }

        public int SigortaEttirenAdi
        {
            get { return _sigortaEttirenAdi; }
            set { _sigortaEttirenAdi = value; }
        }

        public int SigortaEttirenSoyadi
        {
            get { return _sigortaEttirenSoyadi; }
            set { _sigortaEttirenSoyadi = value; }
        }

        public int SigortaEttirenUnvan
        {
            get { return _sigortaEttirenUnvan; }
            set { _sigortaEttirenUnvan = value; }
        }

        public int SigortaEttirenTCKimlikNo
        {
            get { return _sigortaEttirenTCKimlikNo; }
            set { _sigortaEttirenTCKimlikNo = value; }
        }

        public int SigortaEttirenVergiNo
        {
            get { return _sigortaEttirenVergiNo; }
            set { _sigortaEttirenVergiNo = value; }
        }

        public int SigortaEttirenEPosta
        {
            get { return _sigortaEttirenEPosta; }
            set { _sigortaEttirenEPosta = value; }
        }

        public int SirketKullanici
        {
            get { return _sirketKullanici; }
            set { _sirketKullanici = value; }
        }

        public int AracTrafikCikis
        {
            get { return _aracTrafikCikis; }
            set { _aracTrafikCikis = value; }
        }

        public int AracKullanimTarzi
        {
            get { return _aracKullanimTarzi; }
            set { _aracKullanimTarzi = value; }
        }

        public int SigortaEttirenAdresNo
        {
            get { return _sigortaEttirenAdresNo; }
            set { _sigortaEttirenAdresNo = value; }
        }

        public int SigortaEttirenAdresi
        {
            get { return _sigortaEttirenAdresi; }
            set { _sigortaEttirenAdresi = value; }
        }

        public int SigortaliIlceAdi
        {
            get { return _sigortaliIlceAdi; }
            set { _sigortaliIlceAdi = value; }
        }

        public int SigortaEttirenIlAdi
        {
            get { return _sigortaEttirenIlAdi; }
            set { _sigortaEttirenIlAdi = value; }
        }

        public int SigortaEttirenIlceAdi
        {
            get { return _sigortaEttirenIlceAdi; }
            set { _sigortaEttirenIlceAdi = value; }
        }

        public int SigortaEttirenIlKodu
        {
            get { return _sigortaEttirenIlKodu; }
            set { _sigortaEttirenIlKodu = value; }
        }

        public int SigortaEttirenIlceKodu
        {
            get { return _sigortaEttirenIlceKodu; }
            set { _sigortaEttirenIlceKodu = value; }
        }

        public int TahsilatSekli
        {
            get { return _tahsilatSekli; }
            set { _tahsilatSekli = value; }
        }
        
        public int SigortaEttirenisTC
        {
            get { return _sigortaEttirenisTC; }
            set { _sigortaEttirenisTC = value; }
        }

        /// <summary>
        /// DaskPoliceNo is stored apart from PoliceNo and OncekiPoliceNo, and none of the three is
        /// checked against the others. A caller can set all three to the same number, or to
        /// unrelated ones.
        /// </summary>
        public int DaskPoliceNo
        {
            get { return _daskPoliceNo; }
            set { _daskPoliceNo = value; }
        }

        public int SigortaliIlKodu
        {
            get { return _sigortaliIlKodu; }
            set { _sigortaliIlKodu = value; }
        }

        public int SigortaliIlceKodu
        {
            get { return _sigortaliIlceKodu; }
            set { _sigortaliIlceKodu = value; }
        }

        public int RizikoAdres
        {
            get { return _rizikoAdres; }
            set { _rizikoAdres = value; }
        }

        public int RizikoIlKodu
        {
            get { return _rizikoIlKodu; }
            set { _rizikoIlKodu = value; }
        }

        public int RizikoIlceKodu
        {
            get { return _rizikoIlceKodu; }
            set { _rizikoIlceKodu = value; }
        }

        public int RizikoIl
        {
            get { return _rizikoIl; }
            set { _rizikoIl = value; }
        }

        public int RizikoIlce
        {
            get { return _rizikoIlce; }
            set { _rizikoIlce = value; }
        }

        public int AracYolcuSayisi
        {
            get { return _aracYolcuSayisi; }
            set { _aracYolcuSayisi = value; }
        }

        public int Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; }
        }

        public int HesapKodu
        {
            get { return _hesapKodu; }
            set { _hesapKodu = value; }
        }

        public int AcenteAdi
        {
            get { return _acenteAdi; }
            set { _acenteAdi = value; }
        }

        public int AcenteHesap
        {
            get { return _acenteHesap; }
            set { _acenteHesap = value; }
        }

        public int Temsilci
        {
            get { return _temsilci; }
            set { _temsilci = value; }
        }

        public int Telefon
        {
            get { return _telefon; }
            set { _telefon = value; }
        }

        public int Cep
        {
            get { return _cep; }
            set { _cep = value; }
        }

        public int GrupAdi
        {
            get { return _grupAdi; }
            set { _grupAdi = value; }
        }

        public int isAktif
        {
            get { return _isAktif; }
            set { _isAktif = value; }
        }

        public int YabanciKimlikNo
        {
            get { return _yabanciKimlikNo; }
            set { _yabanciKimlikNo = value; }
        }

        public int TaksitTarihi
        {
            get { return _taksitTarihi; }
            set { _taksitTarihi = value; }
        }

        public int TaksitTutari
        {
            get { return _taksitTutari; }
            set { _taksitTutari = value; }
        }

        public int TaksitTutariTL
        {
            get { return _taksitTutariTL; }
            set { _taksitTutariTL = value; }
        }

        public int DogumTarihi
        {
            get { return _dogumTarihi; }
            set { _dogumTarihi = value; }
        }

        public int DainMurtehin
        {
            get { return _dainMurtehin; }
            set { _dainMurtehin = value; }
        }

        public int OncekiSirketKodu
        {
            get { return _onceki_Sirket_Kodu; }
            set { _onceki_Sirket_Kodu = value; }
        }

        public int OncekiAcenteKodu
        {
            get { return _onceki_Acente_Kodu; }
            set { _onceki_Acente_Kodu = value; }
        }

        public int OncekiPoliceNo
        {
            get { return _onceki_Police_No; }
            set { _onceki_Police_No = value; }
        }

        public int OncekiYenilemeNo
        {
            get { return _onceki_Yenileme_No; }
            set { _onceki_Yenileme_No = value; }
        }

        public int TescilBelge
        {
            get { return _tescilBelge; }
            set { _tescilBelge = value; }
        }

        public int Cadde
        {
            get { return _cadde; }
            set { _cadde = value; }
        }

        public int Sokak
        {
            get { return _sokak; }
            set { _sokak = value; }
        }

        public int Bina
        {
            get { return _bina; }
            set { _bina = value; }
        }

        public int Semt
        {
            get { return _semt; }
            set { _semt = value; }
        }

        public int Sablon
        {
            get { return _sablon; }
            set { _sablon = value; }
        }
        
        public int MusteriNo
        {
            get { return _musteriNo; }
            set { _musteriNo = value; }
        }

        public int AileNo
        {
            get { return _aileNo; }
            set { _aileNo = value; }
        }
        /// <summary>
        /// Cinsiyet and Yakinligi follow the same field-plus-property pairing as every earlier
        /// member. Adding a value to this record means adding both a private field in the list
        /// above and a matching accessor inside this region.
        /// </summary>
        public int Cinsiyet
        {
            get { return _cinsiyet; }
            set { _cinsiyet = value; }
        }
        public int Yakinligi
        {
            get { return _yakinligi; }
            set { _yakinligi = value; }
        }
        #endregion

    }

}
