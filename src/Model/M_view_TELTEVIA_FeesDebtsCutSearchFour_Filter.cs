using System;

namespace Model
{
    /// <summary>
    /// Holds the search criteria and per-item figures for one run of the unpaid-fees-at-cut-off
    /// report. Every member is a plain string with no parsing, range check or default, so each
    /// value reaches readers exactly as the caller set it. Each value is null until it is assigned,
    /// since every backing field is a reference type with no initializer. Because the class is
    /// marked Serializable, the private field names are part of any serialized form, so renaming a
    /// field breaks reading data written before the rename.
    /// </summary>
    [Serializable]
    public class M_view_TELTEVIA_FeesDebtsCutSearchFour_Filter
    {
        #region 属性

        /// <summary>
        /// Stored exactly as assigned; no trimming, case change or empty-string-to-null conversion
        /// is applied anywhere in this class.
        /// </summary>
        private string _statid;

        /// <summary>
        /// StatID
        /// </summary>
        public string StatID
        {
            get
            {
                return _statid;
            }
            set
            {
                // Strings are immutable, so keeping the caller's reference needs no defensive
                // copy.
                _statid = value;
            }
        }

        private string _commid;

        /// <summary>
        /// CommID
        /// </summary>
        public string CommID
        {
            get
            {
                return _commid;
            }
            set
            {
                _commid = value;
            }
        }

        private string _usercode;

        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode
        {
            get
            {
                return _usercode;
            }
            set
            {
                _usercode = value;
            }
        }

        /// <summary>
        /// Kept as text rather than a date, so its format is whatever the caller supplies. Nothing
        /// here checks that this value and FeeDueDate2 form an ordered pair.
        /// </summary>
        private string _feeduedate1;

        /// <summary>
        /// FeeDueDate1
        /// </summary>
        public string FeeDueDate1
        {
            get
            {
                return _feeduedate1;
            }
            set
            {
                _feeduedate1 = value;
            }
        }

        /// <summary>
        /// Set independently of FeeDueDate1; an empty or null value here is stored as is and is not
        /// replaced by FeeDueDate1.
        /// </summary>
        private string _feeduedate2;

        /// <summary>
        /// FeeDueDate2
        /// </summary>
        public string FeeDueDate2
        {
            get
            {
                return _feeduedate2;
            }
            set
            {
                _feeduedate2 = value;
            }
        }

        /// <summary>
        /// Text, not a parsed date, so an invalid or missing cut-off value is only caught by
        /// whatever later reads it.
        /// </summary>
        private string _cutenddate;

        /// <summary>
        /// CutEndDate
        /// </summary>
        public string CutEndDate
        {
            get
            {
                return _cutenddate;
            }
            set
            {
                _cutenddate = value;
            }
        }

        /// <summary>
        /// Any string is accepted; this class defines no set of allowed values.
        /// </summary>
        private string _stattype;

        /// <summary>
        /// StatType
        /// </summary>
        public string StatType
        {
            get
            {
                return _stattype;
            }
            set
            {
                _stattype = value;
            }
        }

        /// <summary>
        /// Stored separately from ArrearsSubSign and ArrearsSubName further down; nothing here
        /// keeps the three in step when one of them changes.
        /// </summary>
        private string _arrearssubid;

        /// <summary>
        /// ArrearsSubID
        /// </summary>
        public string ArrearsSubID
        {
            get
            {
                return _arrearssubid;
            }
            set
            {
                _arrearssubid = value;
            }
        }

        /// <summary>
        /// From here on, each index from 1 to 150 has the same six properties: BLastAnt, BLastCnt,
        /// BThisAnt, BThisCnt, CurAnt and CurCnt, always in that order. Adding or removing an index
        /// means changing all six together, or the groups fall out of line. Amounts and counts are
        /// both strings, so null, an empty string and "0" stay distinct values, and no totals are
        /// computed here.
        /// </summary>
        private string _blastant1;

        /// <summary>
        /// BLastAnt1
        /// </summary>
        public string BLastAnt1
        {
            get
            {
                return _blastant1;
            }
            set
            {
                _blastant1 = value;
            }
        }

        /// <summary>
        /// A count held as text; it is not checked for being numeric or non-negative, and it is not
        /// tied to the matching amount.
        /// </summary>
        private string _blastcnt1;

        /// <summary>
        /// BLastCnt1
        /// </summary>
        public string BLastCnt1
        {
            get
            {
                return _blastcnt1;
            }
            set
            {
                _blastcnt1 = value;
            }
        }

        private string _bthisant1;

        /// <summary>
        /// BThisAnt1
        /// </summary>
        public string BThisAnt1
        {
            get
            {
                return _bthisant1;
            }
            set
            {
                _bthisant1 = value;
            }
        }

        private string _bthiscnt1;

        /// <summary>
        /// BThisCnt1
        /// </summary>
        public string BThisCnt1
        {
            get
            {
                return _bthiscnt1;
            }
            set
            {
                _bthiscnt1 = value;
            }
        }

        /// <summary>
        /// The Cur pair for an index is independent of that index's BLast and BThis pairs; setting
        /// one pair never changes another.
        /// </summary>
        private string _curant1;

        /// <summary>
        /// CurAnt1
        /// </summary>
        public string CurAnt1
        {
            get
            {
                return _curant1;
            }
            set
            {
                _curant1 = value;
            }
        }

        private string _curcnt1;

        /// <summary>
        /// CurCnt1
        /// </summary>
        public string CurCnt1
        {
            get
            {
                return _curcnt1;
            }
            set
            {
                _curcnt1 = value;
            }
        }

        /// <summary>
        /// Second group; same six-property layout as group 1.
        /// </summary>
        private string _blastant2;

        /// <summary>
        /// BLastAnt2
        /// </summary>
        public string BLastAnt2
        {
            get
            {
                return _blastant2;
            }
            set
            {
                _blastant2 = value;
            }
        }

        private string _blastcnt2;

        /// <summary>
        /// BLastCnt2
        /// </summary>
        public string BLastCnt2
        {
            get
            {
                return _blastcnt2;
            }
            set
            {
                _blastcnt2 = value;
            }
        }

        private string _bthisant2;

        /// <summary>
        /// BThisAnt2
        /// </summary>
        public string BThisAnt2
        {
            get
            {
                return _bthisant2;
            }
            set
            {
                _bthisant2 = value;
            }
        }

        private string _bthiscnt2;

        /// <summary>
        /// BThisCnt2
        /// </summary>
        public string BThisCnt2
        {
            get
            {
                return _bthiscnt2;
            }
            set
            {
                _bthiscnt2 = value;
            }
        }

        private string _curant2;

        /// <summary>
        /// CurAnt2
        /// </summary>
        public string CurAnt2
        {
            get
            {
                return _curant2;
            }
            set
            {
                _curant2 = value;
            }
        }

        private string _curcnt2;

        /// <summary>
        /// CurCnt2
        /// </summary>
        public string CurCnt2
        {
            get
            {
                return _curcnt2;
            }
            set
            {
                _curcnt2 = value;
            }
        }

        private string _blastant3;

        /// <summary>
        /// BLastAnt3
        /// </summary>
        public string BLastAnt3
        {
            get
            {
                return _blastant3;
            }
            set
            {
                _blastant3 = value;
            }
        }

        private string _blastcnt3;

        /// <summary>
        /// BLastCnt3
        /// </summary>
        public string BLastCnt3
        {
            get
            {
                return _blastcnt3;
            }
            set
            {
                _blastcnt3 = value;
            }
        }

        private string _bthisant3;

        /// <summary>
        /// BThisAnt3
        /// </summary>
        public string BThisAnt3
        {
            get
            {
                return _bthisant3;
            }
            set
            {
                _bthisant3 = value;
            }
        }

        private string _bthiscnt3;

        /// <summary>
        /// BThisCnt3
        /// </summary>
        public string BThisCnt3
        {
            get
            {
                return _bthiscnt3;
            }
            set
            {
                _bthiscnt3 = value;
            }
        }

        private string _curant3;

        /// <summary>
        /// CurAnt3
        /// </summary>
        public string CurAnt3
        {
            get
            {
                return _curant3;
            }
            set
            {
                _curant3 = value;
            }
        }

        private string _curcnt3;

        /// <summary>
        /// CurCnt3
        /// </summary>
        public string CurCnt3
        {
            get
            {
                return _curcnt3;
            }
            set
            {
                _curcnt3 = value;
            }
        }

        private string _blastant4;

        /// <summary>
        /// BLastAnt4
        /// </summary>
        public string BLastAnt4
        {
            get
            {
                return _blastant4;
            }
            set
            {
                _blastant4 = value;
            }
        }

        private string _blastcnt4;

        /// <summary>
        /// BLastCnt4
        /// </summary>
        public string BLastCnt4
        {
            get
            {
                return _blastcnt4;
            }
            set
            {
                _blastcnt4 = value;
            }
        }

        private string _bthisant4;

        /// <summary>
        /// BThisAnt4
        /// </summary>
        public string BThisAnt4
        {
            get
            {
                return _bthisant4;
            }
            set
            {
                _bthisant4 = value;
            }
        }

        private string _bthiscnt4;

        /// <summary>
        /// BThisCnt4
        /// </summary>
        public string BThisCnt4
        {
            get
            {
                return _bthiscnt4;
            }
            set
            {
                _bthiscnt4 = value;
            }
        }

        private string _curant4;

        /// <summary>
        /// CurAnt4
        /// </summary>
        public string CurAnt4
        {
            get
            {
                return _curant4;
            }
            set
            {
                _curant4 = value;
            }
        }

        private string _curcnt4;

        /// <summary>
        /// CurCnt4
        /// </summary>
        public string CurCnt4
        {
            get
            {
                return _curcnt4;
            }
            set
            {
                _curcnt4 = value;
            }
        }

        private string _blastant5;

        /// <summary>
        /// BLastAnt5
        /// </summary>
        public string BLastAnt5
        {
            get
            {
                return _blastant5;
            }
            set
            {
                _blastant5 = value;
            }
        }

        private string _blastcnt5;

        /// <summary>
        /// BLastCnt5
        /// </summary>
        public string BLastCnt5
        {
            get
            {
                return _blastcnt5;
            }
            set
            {
                _blastcnt5 = value;
            }
        }

        private string _bthisant5;

        /// <summary>
        /// BThisAnt5
        /// </summary>
        public string BThisAnt5
        {
            get
            {
                return _bthisant5;
            }
            set
            {
                _bthisant5 = value;
            }
        }

        private string _bthiscnt5;

        /// <summary>
        /// BThisCnt5
        /// </summary>
        public string BThisCnt5
        {
            get
            {
                return _bthiscnt5;
            }
            set
            {
                _bthiscnt5 = value;
            }
        }

        private string _curant5;

        /// <summary>
        /// CurAnt5
        /// </summary>
        public string CurAnt5
        {
            get
            {
                return _curant5;
            }
            set
            {
                _curant5 = value;
            }
        }

        private string _curcnt5;

        /// <summary>
        /// CurCnt5
        /// </summary>
        public string CurCnt5
        {
            get
            {
                return _curcnt5;
            }
            set
            {
                _curcnt5 = value;
            }
        }

        private string _blastant6;

        /// <summary>
        /// BLastAnt6
        /// </summary>
        public string BLastAnt6
        {
            get
            {
                return _blastant6;
            }
            set
            {
                _blastant6 = value;
            }
        }

        private string _blastcnt6;

        /// <summary>
        /// BLastCnt6
        /// </summary>
        public string BLastCnt6
        {
            get
            {
                return _blastcnt6;
            }
            set
            {
                _blastcnt6 = value;
            }
        }

        private string _bthisant6;

        /// <summary>
        /// BThisAnt6
        /// </summary>
        public string BThisAnt6
        {
            get
            {
                return _bthisant6;
            }
            set
            {
                _bthisant6 = value;
            }
        }

        private string _bthiscnt6;

        /// <summary>
        /// BThisCnt6
        /// </summary>
        public string BThisCnt6
        {
            get
            {
                return _bthiscnt6;
            }
            set
            {
                _bthiscnt6 = value;
            }
        }

        private string _curant6;

        /// <summary>
        /// CurAnt6
        /// </summary>
        public string CurAnt6
        {
            get
            {
                return _curant6;
            }
            set
            {
                _curant6 = value;
            }
        }

        private string _curcnt6;

        /// <summary>
        /// CurCnt6
        /// </summary>
        public string CurCnt6
        {
            get
            {
                return _curcnt6;
            }
            set
            {
                _curcnt6 = value;
            }
        }

        private string _blastant7;

        /// <summary>
        /// BLastAnt7
        /// </summary>
        public string BLastAnt7
        {
            get
            {
                return _blastant7;
            }
            set
            {
                _blastant7 = value;
            }
        }

        private string _blastcnt7;

        /// <summary>
        /// BLastCnt7
        /// </summary>
        public string BLastCnt7
        {
            get
            {
                return _blastcnt7;
            }
            set
            {
                _blastcnt7 = value;
            }
        }

        private string _bthisant7;

        /// <summary>
        /// BThisAnt7
        /// </summary>
        public string BThisAnt7
        {
            get
            {
                return _bthisant7;
            }
            set
            {
                _bthisant7 = value;
            }
        }

        private string _bthiscnt7;

        /// <summary>
        /// BThisCnt7
        /// </summary>
        public string BThisCnt7
        {
            get
            {
                return _bthiscnt7;
            }
            set
            {
                _bthiscnt7 = value;
            }
        }

        private string _curant7;

        /// <summary>
        /// CurAnt7
        /// </summary>
        public string CurAnt7
        {
            get
            {
                return _curant7;
            }
            set
            {
                _curant7 = value;
            }
        }

        private string _curcnt7;

        /// <summary>
        /// CurCnt7
        /// </summary>
        public string CurCnt7
        {
            get
            {
                return _curcnt7;
            }
            set
            {
                _curcnt7 = value;
            }
        }

        private string _blastant8;

        /// <summary>
        /// BLastAnt8
        /// </summary>
        public string BLastAnt8
        {
            get
            {
                return _blastant8;
            }
            set
            {
                _blastant8 = value;
            }
        }

        private string _blastcnt8;

        /// <summary>
        /// BLastCnt8
        /// </summary>
        public string BLastCnt8
        {
            get
            {
                return _blastcnt8;
            }
            set
            {
                _blastcnt8 = value;
            }
        }

        private string _bthisant8;

        /// <summary>
        /// BThisAnt8
        /// </summary>
        public string BThisAnt8
        {
            get
            {
                return _bthisant8;
            }
            set
            {
                _bthisant8 = value;
            }
        }

        private string _bthiscnt8;

        /// <summary>
        /// BThisCnt8
        /// </summary>
        public string BThisCnt8
        {
            get
            {
                return _bthiscnt8;
            }
            set
            {
                _bthiscnt8 = value;
            }
        }

        private string _curant8;

        /// <summary>
        /// CurAnt8
        /// </summary>
        public string CurAnt8
        {
            get
            {
                return _curant8;
            }
            set
            {
                _curant8 = value;
            }
        }

        private string _curcnt8;

        /// <summary>
        /// CurCnt8
        /// </summary>
        public string CurCnt8
        {
            get
            {
                return _curcnt8;
            }
            set
            {
                _curcnt8 = value;
            }
        }

        private string _blastant9;

        /// <summary>
        /// BLastAnt9
        /// </summary>
        public string BLastAnt9
        {
            get
            {
                return _blastant9;
            }
            set
            {
                _blastant9 = value;
            }
        }

        private string _blastcnt9;

        /// <summary>
        /// BLastCnt9
        /// </summary>
        public string BLastCnt9
        {
            get
            {
                return _blastcnt9;
            }
            set
            {
                _blastcnt9 = value;
            }
        }

        private string _bthisant9;

        /// <summary>
        /// BThisAnt9
        /// </summary>
        public string BThisAnt9
        {
            get
            {
                return _bthisant9;
            }
            set
            {
                _bthisant9 = value;
            }
        }

        private string _bthiscnt9;

        /// <summary>
        /// BThisCnt9
        /// </summary>
        public string BThisCnt9
        {
            get
            {
                return _bthiscnt9;
            }
            set
            {
                _bthiscnt9 = value;
            }
        }

        private string _curant9;

        /// <summary>
        /// CurAnt9
        /// </summary>
        public string CurAnt9
        {
            get
            {
                return _curant9;
            }
            set
            {
                _curant9 = value;
            }
        }

        private string _curcnt9;

        /// <summary>
        /// CurCnt9
        /// </summary>
        public string CurCnt9
        {
            get
            {
                return _curcnt9;
            }
            set
            {
                _curcnt9 = value;
            }
        }

        /// <summary>
        /// Group 10. The suffix is plain decimal with no zero padding, so names sort as text with
        /// 10 before 2.
        /// </summary>
        private string _blastant10;

        /// <summary>
        /// BLastAnt10
        /// </summary>
        public string BLastAnt10
        {
            get
            {
                return _blastant10;
            }
            set
            {
                _blastant10 = value;
            }
        }

        private string _blastcnt10;

        /// <summary>
        /// BLastCnt10
        /// </summary>
        public string BLastCnt10
        {
            get
            {
                return _blastcnt10;
            }
            set
            {
                _blastcnt10 = value;
            }
        }

        private string _bthisant10;

        /// <summary>
        /// BThisAnt10
        /// </summary>
        public string BThisAnt10
        {
            get
            {
                return _bthisant10;
            }
            set
            {
                _bthisant10 = value;
            }
        }

        private string _bthiscnt10;

        /// <summary>
        /// BThisCnt10
        /// </summary>
        public string BThisCnt10
        {
            get
            {
                return _bthiscnt10;
            }
            set
            {
                _bthiscnt10 = value;
            }
        }

        private string _curant10;

        /// <summary>
        /// CurAnt10
        /// </summary>
        public string CurAnt10
        {
            get
            {
                return _curant10;
            }
            set
            {
                _curant10 = value;
            }
        }

        private string _curcnt10;

        /// <summary>
        /// CurCnt10
        /// </summary>
        public string CurCnt10
        {
            get
            {
                return _curcnt10;
            }
            set
            {
                _curcnt10 = value;
            }
        }

        private string _blastant11;

        /// <summary>
        /// BLastAnt11
        /// </summary>
        public string BLastAnt11
        {
            get
            {
                return _blastant11;
            }
            set
            {
                _blastant11 = value;
            }
        }

        private string _blastcnt11;

        /// <summary>
        /// BLastCnt11
        /// </summary>
        public string BLastCnt11
        {
            get
            {
                return _blastcnt11;
            }
            set
            {
                _blastcnt11 = value;
            }
        }

        private string _bthisant11;

        /// <summary>
        /// BThisAnt11
        /// </summary>
        public string BThisAnt11
        {
            get
            {
                return _bthisant11;
            }
            set
            {
                _bthisant11 = value;
            }
        }

        private string _bthiscnt11;

        /// <summary>
        /// BThisCnt11
        /// </summary>
        public string BThisCnt11
        {
            get
            {
                return _bthiscnt11;
            }
            set
            {
                _bthiscnt11 = value;
            }
        }

        private string _curant11;

        /// <summary>
        /// CurAnt11
        /// </summary>
        public string CurAnt11
        {
            get
            {
                return _curant11;
            }
            set
            {
                _curant11 = value;
            }
        }

        private string _curcnt11;

        /// <summary>
        /// CurCnt11
        /// </summary>
        public string CurCnt11
        {
            get
            {
                return _curcnt11;
            }
            set
            {
                _curcnt11 = value;
            }
        }

        private string _blastant12;

        /// <summary>
        /// BLastAnt12
        /// </summary>
        public string BLastAnt12
        {
            get
            {
                return _blastant12;
            }
            set
            {
                _blastant12 = value;
            }
        }

        private string _blastcnt12;

        /// <summary>
        /// BLastCnt12
        /// </summary>
        public string BLastCnt12
        {
            get
            {
                return _blastcnt12;
            }
            set
            {
                _blastcnt12 = value;
            }
        }

        private string _bthisant12;

        /// <summary>
        /// BThisAnt12
        /// </summary>
        public string BThisAnt12
        {
            get
            {
                return _bthisant12;
            }
            set
            {
                _bthisant12 = value;
            }
        }

        private string _bthiscnt12;

        /// <summary>
        /// BThisCnt12
        /// </summary>
        public string BThisCnt12
        {
            get
            {
                return _bthiscnt12;
            }
            set
            {
                _bthiscnt12 = value;
            }
        }

        private string _curant12;

        /// <summary>
        /// CurAnt12
        /// </summary>
        public string CurAnt12
        {
            get
            {
                return _curant12;
            }
            set
            {
                _curant12 = value;
            }
        }

        private string _curcnt12;

        /// <summary>
        /// CurCnt12
        /// </summary>
        public string CurCnt12
        {
            get
            {
                return _curcnt12;
            }
            set
            {
                _curcnt12 = value;
            }
        }

        private string _blastant13;

        /// <summary>
        /// BLastAnt13
        /// </summary>
        public string BLastAnt13
        {
            get
            {
                return _blastant13;
            }
            set
            {
                _blastant13 = value;
            }
        }

        private string _blastcnt13;

        /// <summary>
        /// BLastCnt13
        /// </summary>
        public string BLastCnt13
        {
            get
            {
                return _blastcnt13;
            }
            set
            {
                _blastcnt13 = value;
            }
        }

        private string _bthisant13;

        /// <summary>
        /// BThisAnt13
        /// </summary>
        public string BThisAnt13
        {
            get
            {
                return _bthisant13;
            }
            set
            {
                _bthisant13 = value;
            }
        }

        private string _bthiscnt13;

        /// <summary>
        /// BThisCnt13
        /// </summary>
        public string BThisCnt13
        {
            get
            {
                return _bthiscnt13;
            }
            set
            {
                _bthiscnt13 = value;
            }
        }

        private string _curant13;

        /// <summary>
        /// CurAnt13
        /// </summary>
        public string CurAnt13
        {
            get
            {
                return _curant13;
            }
            set
            {
                _curant13 = value;
            }
        }

        private string _curcnt13;

        /// <summary>
        /// CurCnt13
        /// </summary>
        public string CurCnt13
        {
            get
            {
                return _curcnt13;
            }
            set
            {
                _curcnt13 = value;
            }
        }

        private string _blastant14;

        /// <summary>
        /// BLastAnt14
        /// </summary>
        public string BLastAnt14
        {
            get
            {
                return _blastant14;
            }
            set
            {
                _blastant14 = value;
            }
        }

        private string _blastcnt14;

        /// <summary>
        /// BLastCnt14
        /// </summary>
        public string BLastCnt14
        {
            get
            {
                return _blastcnt14;
            }
            set
            {
                _blastcnt14 = value;
            }
        }

        private string _bthisant14;

        /// <summary>
        /// BThisAnt14
        /// </summary>
        public string BThisAnt14
        {
            get
            {
                return _bthisant14;
            }
            set
            {
                _bthisant14 = value;
            }
        }

        private string _bthiscnt14;

        /// <summary>
        /// BThisCnt14
        /// </summary>
        public string BThisCnt14
        {
            get
            {
                return _bthiscnt14;
            }
            set
            {
                _bthiscnt14 = value;
            }
        }

        private string _curant14;

        /// <summary>
        /// CurAnt14
        /// </summary>
        public string CurAnt14
        {
            get
            {
                return _curant14;
            }
            set
            {
                _curant14 = value;
            }
        }

        private string _curcnt14;

        /// <summary>
        /// CurCnt14
        /// </summary>
        public string CurCnt14
        {
            get
            {
                return _curcnt14;
            }
            set
            {
                _curcnt14 = value;
            }
        }

        private string _blastant15;

        /// <summary>
        /// BLastAnt15
        /// </summary>
        public string BLastAnt15
        {
            get
            {
                return _blastant15;
            }
            set
            {
                _blastant15 = value;
            }
        }

        private string _blastcnt15;

        /// <summary>
        /// BLastCnt15
        /// </summary>
        public string BLastCnt15
        {
            get
            {
                return _blastcnt15;
            }
            set
            {
                _blastcnt15 = value;
            }
        }

        private string _bthisant15;

        /// <summary>
        /// BThisAnt15
        /// </summary>
        public string BThisAnt15
        {
            get
            {
                return _bthisant15;
            }
            set
            {
                _bthisant15 = value;
            }
        }

        private string _bthiscnt15;

        /// <summary>
        /// BThisCnt15
        /// </summary>
        public string BThisCnt15
        {
            get
            {
                return _bthiscnt15;
            }
            set
            {
                _bthiscnt15 = value;
            }
        }

        private string _curant15;

        /// <summary>
        /// CurAnt15
        /// </summary>
        public string CurAnt15
        {
            get
            {
                return _curant15;
            }
            set
            {
                _curant15 = value;
            }
        }

        private string _curcnt15;

        /// <summary>
        /// CurCnt15
        /// </summary>
        public string CurCnt15
        {
            get
            {
                return _curcnt15;
            }
            set
            {
                _curcnt15 = value;
            }
        }

        private string _blastant16;

        /// <summary>
        /// BLastAnt16
        /// </summary>
        public string BLastAnt16
        {
            get
            {
                return _blastant16;
            }
            set
            {
                _blastant16 = value;
            }
        }

        private string _blastcnt16;

        /// <summary>
        /// BLastCnt16
        /// </summary>
        public string BLastCnt16
        {
            get
            {
                return _blastcnt16;
            }
            set
            {
                _blastcnt16 = value;
            }
        }

        private string _bthisant16;

        /// <summary>
        /// BThisAnt16
        /// </summary>
        public string BThisAnt16
        {
            get
            {
                return _bthisant16;
            }
            set
            {
                _bthisant16 = value;
            }
        }

        private string _bthiscnt16;

        /// <summary>
        /// BThisCnt16
        /// </summary>
        public string BThisCnt16
        {
            get
            {
                return _bthiscnt16;
            }
            set
            {
                _bthiscnt16 = value;
            }
        }

        private string _curant16;

        /// <summary>
        /// CurAnt16
        /// </summary>
        public string CurAnt16
        {
            get
            {
                return _curant16;
            }
            set
            {
                _curant16 = value;
            }
        }

        private string _curcnt16;

        /// <summary>
        /// CurCnt16
        /// </summary>
        public string CurCnt16
        {
            get
            {
                return _curcnt16;
            }
            set
            {
                _curcnt16 = value;
            }
        }

        private string _blastant17;

        /// <summary>
        /// BLastAnt17
        /// </summary>
        public string BLastAnt17
        {
            get
            {
                return _blastant17;
            }
            set
            {
                _blastant17 = value;
            }
        }

        private string _blastcnt17;

        /// <summary>
        /// BLastCnt17
        /// </summary>
        public string BLastCnt17
        {
            get
            {
                return _blastcnt17;
            }
            set
            {
                _blastcnt17 = value;
            }
        }

        private string _bthisant17;

        /// <summary>
        /// BThisAnt17
        /// </summary>
        public string BThisAnt17
        {
            get
            {
                return _bthisant17;
            }
            set
            {
                _bthisant17 = value;
            }
        }

        private string _bthiscnt17;

        /// <summary>
        /// BThisCnt17
        /// </summary>
        public string BThisCnt17
        {
            get
            {
                return _bthiscnt17;
            }
            set
            {
                _bthiscnt17 = value;
            }
        }

        private string _curant17;

        /// <summary>
        /// CurAnt17
        /// </summary>
        public string CurAnt17
        {
            get
            {
                return _curant17;
            }
            set
            {
                _curant17 = value;
            }
        }

        private string _curcnt17;

        /// <summary>
        /// CurCnt17
        /// </summary>
        public string CurCnt17
        {
            get
            {
                return _curcnt17;
            }
            set
            {
                _curcnt17 = value;
            }
        }

        private string _blastant18;

        /// <summary>
        /// BLastAnt18
        /// </summary>
        public string BLastAnt18
        {
            get
            {
                return _blastant18;
            }
            set
            {
                _blastant18 = value;
            }
        }

        private string _blastcnt18;

        /// <summary>
        /// BLastCnt18
        /// </summary>
        public string BLastCnt18
        {
            get
            {
                return _blastcnt18;
            }
            set
            {
                _blastcnt18 = value;
            }
        }

        private string _bthisant18;

        /// <summary>
        /// BThisAnt18
        /// </summary>
        public string BThisAnt18
        {
            get
            {
                return _bthisant18;
            }
            set
            {
                _bthisant18 = value;
            }
        }

        private string _bthiscnt18;

        /// <summary>
        /// BThisCnt18
        /// </summary>
        public string BThisCnt18
        {
            get
            {
                return _bthiscnt18;
            }
            set
            {
                _bthiscnt18 = value;
            }
        }

        private string _curant18;

        /// <summary>
        /// CurAnt18
        /// </summary>
        public string CurAnt18
        {
            get
            {
                return _curant18;
            }
            set
            {
                _curant18 = value;
            }
        }

        private string _curcnt18;

        /// <summary>
        /// CurCnt18
        /// </summary>
        public string CurCnt18
        {
            get
            {
                return _curcnt18;
            }
            set
            {
                _curcnt18 = value;
            }
        }

        private string _blastant19;

        /// <summary>
        /// BLastAnt19
        /// </summary>
        public string BLastAnt19
        {
            get
            {
                return _blastant19;
            }
            set
            {
                _blastant19 = value;
            }
        }

        private string _blastcnt19;

        /// <summary>
        /// BLastCnt19
        /// </summary>
        public string BLastCnt19
        {
            get
            {
                return _blastcnt19;
            }
            set
            {
                _blastcnt19 = value;
            }
        }

        private string _bthisant19;

        /// <summary>
        /// BThisAnt19
        /// </summary>
        public string BThisAnt19
        {
            get
            {
                return _bthisant19;
            }
            set
            {
                _bthisant19 = value;
            }
        }

        private string _bthiscnt19;

        /// <summary>
        /// BThisCnt19
        /// </summary>
        public string BThisCnt19
        {
            get
            {
                return _bthiscnt19;
            }
            set
            {
                _bthiscnt19 = value;
            }
        }

        private string _curant19;

        /// <summary>
        /// CurAnt19
        /// </summary>
        public string CurAnt19
        {
            get
            {
                return _curant19;
            }
            set
            {
                _curant19 = value;
            }
        }

        private string _curcnt19;

        /// <summary>
        /// CurCnt19
        /// </summary>
        public string CurCnt19
        {
            get
            {
                return _curcnt19;
            }
            set
            {
                _curcnt19 = value;
            }
        }

        private string _blastant20;

        /// <summary>
        /// BLastAnt20
        /// </summary>
        public string BLastAnt20
        {
            get
            {
                return _blastant20;
            }
            set
            {
                _blastant20 = value;
            }
        }

        private string _blastcnt20;

        /// <summary>
        /// BLastCnt20
        /// </summary>
        public string BLastCnt20
        {
            get
            {
                return _blastcnt20;
            }
            set
            {
                _blastcnt20 = value;
            }
        }

        private string _bthisant20;

        /// <summary>
        /// BThisAnt20
        /// </summary>
        public string BThisAnt20
        {
            get
            {
                return _bthisant20;
            }
            set
            {
                _bthisant20 = value;
            }
        }

        private string _bthiscnt20;

        /// <summary>
        /// BThisCnt20
        /// </summary>
        public string BThisCnt20
        {
            get
            {
                return _bthiscnt20;
            }
            set
            {
                _bthiscnt20 = value;
            }
        }

        private string _curant20;

        /// <summary>
        /// CurAnt20
        /// </summary>
        public string CurAnt20
        {
            get
            {
                return _curant20;
            }
            set
            {
                _curant20 = value;
            }
        }

        private string _curcnt20;

        /// <summary>
        /// CurCnt20
        /// </summary>
        public string CurCnt20
        {
            get
            {
                return _curcnt20;
            }
            set
            {
                _curcnt20 = value;
            }
        }

        private string _blastant21;

        /// <summary>
        /// BLastAnt21
        /// </summary>
        public string BLastAnt21
        {
            get
            {
                return _blastant21;
            }
            set
            {
                _blastant21 = value;
            }
        }

        private string _blastcnt21;

        /// <summary>
        /// BLastCnt21
        /// </summary>
        public string BLastCnt21
        {
            get
            {
                return _blastcnt21;
            }
            set
            {
                _blastcnt21 = value;
            }
        }

        private string _bthisant21;

        /// <summary>
        /// BThisAnt21
        /// </summary>
        public string BThisAnt21
        {
            get
            {
                return _bthisant21;
            }
            set
            {
                _bthisant21 = value;
            }
        }

        private string _bthiscnt21;

        /// <summary>
        /// BThisCnt21
        /// </summary>
        public string BThisCnt21
        {
            get
            {
                return _bthiscnt21;
            }
            set
            {
                _bthiscnt21 = value;
            }
        }

        private string _curant21;

        /// <summary>
        /// CurAnt21
        /// </summary>
        public string CurAnt21
        {
            get
            {
                return _curant21;
            }
            set
            {
                _curant21 = value;
            }
        }

        private string _curcnt21;

        /// <summary>
        /// CurCnt21
        /// </summary>
        public string CurCnt21
        {
            get
            {
                return _curcnt21;
            }
            set
            {
                _curcnt21 = value;
            }
        }

        private string _blastant22;

        /// <summary>
        /// BLastAnt22
        /// </summary>
        public string BLastAnt22
        {
            get
            {
                return _blastant22;
            }
            set
            {
                _blastant22 = value;
            }
        }

        private string _blastcnt22;

        /// <summary>
        /// BLastCnt22
        /// </summary>
        public string BLastCnt22
        {
            get
            {
                return _blastcnt22;
            }
            set
            {
                _blastcnt22 = value;
            }
        }

        private string _bthisant22;

        /// <summary>
        /// BThisAnt22
        /// </summary>
        public string BThisAnt22
        {
            get
            {
                return _bthisant22;
            }
            set
            {
                _bthisant22 = value;
            }
        }

        private string _bthiscnt22;

        /// <summary>
        /// BThisCnt22
        /// </summary>
        public string BThisCnt22
        {
            get
            {
                return _bthiscnt22;
            }
            set
            {
                _bthiscnt22 = value;
            }
        }

        private string _curant22;

        /// <summary>
        /// CurAnt22
        /// </summary>
        public string CurAnt22
        {
            get
            {
                return _curant22;
            }
            set
            {
                _curant22 = value;
            }
        }

        private string _curcnt22;

        /// <summary>
        /// CurCnt22
        /// </summary>
        public string CurCnt22
        {
            get
            {
                return _curcnt22;
            }
            set
            {
                _curcnt22 = value;
            }
        }

        private string _blastant23;

        /// <summary>
        /// BLastAnt23
        /// </summary>
        public string BLastAnt23
        {
            get
            {
                return _blastant23;
            }
            set
            {
                _blastant23 = value;
            }
        }

        private string _blastcnt23;

        /// <summary>
        /// BLastCnt23
        /// </summary>
        public string BLastCnt23
        {
            get
            {
                return _blastcnt23;
            }
            set
            {
                _blastcnt23 = value;
            }
        }

        private string _bthisant23;

        /// <summary>
        /// BThisAnt23
        /// </summary>
        public string BThisAnt23
        {
            get
            {
                return _bthisant23;
            }
            set
            {
                _bthisant23 = value;
            }
        }

        private string _bthiscnt23;

        /// <summary>
        /// BThisCnt23
        /// </summary>
        public string BThisCnt23
        {
            get
            {
                return _bthiscnt23;
            }
            set
            {
                _bthiscnt23 = value;
            }
        }

        private string _curant23;

        /// <summary>
        /// CurAnt23
        /// </summary>
        public string CurAnt23
        {
            get
            {
                return _curant23;
            }
            set
            {
                _curant23 = value;
            }
        }

        private string _curcnt23;

        /// <summary>
        /// CurCnt23
        /// </summary>
        public string CurCnt23
        {
            get
            {
                return _curcnt23;
            }
            set
            {
                _curcnt23 = value;
            }
        }

        private string _blastant24;

        /// <summary>
        /// BLastAnt24
        /// </summary>
        public string BLastAnt24
        {
            get
            {
                return _blastant24;
            }
            set
            {
                _blastant24 = value;
            }
        }

        private string _blastcnt24;

        /// <summary>
        /// BLastCnt24
        /// </summary>
        public string BLastCnt24
        {
            get
            {
                return _blastcnt24;
            }
            set
            {
                _blastcnt24 = value;
            }
        }

        private string _bthisant24;

        /// <summary>
        /// BThisAnt24
        /// </summary>
        public string BThisAnt24
        {
            get
            {
                return _bthisant24;
            }
            set
            {
                _bthisant24 = value;
            }
        }

        private string _bthiscnt24;

        /// <summary>
        /// BThisCnt24
        /// </summary>
        public string BThisCnt24
        {
            get
            {
                return _bthiscnt24;
            }
            set
            {
                _bthiscnt24 = value;
            }
        }

        private string _curant24;

        /// <summary>
        /// CurAnt24
        /// </summary>
        public string CurAnt24
        {
            get
            {
                return _curant24;
            }
            set
            {
                _curant24 = value;
            }
        }

        private string _curcnt24;

        /// <summary>
        /// CurCnt24
        /// </summary>
        public string CurCnt24
        {
            get
            {
                return _curcnt24;
            }
            set
            {
                _curcnt24 = value;
            }
        }

        private string _blastant25;

        /// <summary>
        /// BLastAnt25
        /// </summary>
        public string BLastAnt25
        {
            get
            {
                return _blastant25;
            }
            set
            {
                _blastant25 = value;
            }
        }

        private string _blastcnt25;

        /// <summary>
        /// BLastCnt25
        /// </summary>
        public string BLastCnt25
        {
            get
            {
                return _blastcnt25;
            }
            set
            {
                _blastcnt25 = value;
            }
        }

        private string _bthisant25;

        /// <summary>
        /// BThisAnt25
        /// </summary>
        public string BThisAnt25
        {
            get
            {
                return _bthisant25;
            }
            set
            {
                _bthisant25 = value;
            }
        }

        private string _bthiscnt25;

        /// <summary>
        /// BThisCnt25
        /// </summary>
        public string BThisCnt25
        {
            get
            {
                return _bthiscnt25;
            }
            set
            {
                _bthiscnt25 = value;
            }
        }

        private string _curant25;

        /// <summary>
        /// CurAnt25
        /// </summary>
        public string CurAnt25
        {
            get
            {
                return _curant25;
            }
            set
            {
                _curant25 = value;
            }
        }

        private string _curcnt25;

        /// <summary>
        /// CurCnt25
        /// </summary>
        public string CurCnt25
        {
            get
            {
                return _curcnt25;
            }
            set
            {
                _curcnt25 = value;
            }
        }

        private string _blastant26;

        /// <summary>
        /// BLastAnt26
        /// </summary>
        public string BLastAnt26
        {
            get
            {
                return _blastant26;
            }
            set
            {
                _blastant26 = value;
            }
        }

        private string _blastcnt26;

        /// <summary>
        /// BLastCnt26
        /// </summary>
        public string BLastCnt26
        {
            get
            {
                return _blastcnt26;
            }
            set
            {
                _blastcnt26 = value;
            }
        }

        private string _bthisant26;

        /// <summary>
        /// BThisAnt26
        /// </summary>
        public string BThisAnt26
        {
            get
            {
                return _bthisant26;
            }
            set
            {
                _bthisant26 = value;
            }
        }

        private string _bthiscnt26;

        /// <summary>
        /// BThisCnt26
        /// </summary>
        public string BThisCnt26
        {
            get
            {
                return _bthiscnt26;
            }
            set
            {
                _bthiscnt26 = value;
            }
        }

        private string _curant26;

        /// <summary>
        /// CurAnt26
        /// </summary>
        public string CurAnt26
        {
            get
            {
                return _curant26;
            }
            set
            {
                _curant26 = value;
            }
        }

        private string _curcnt26;

        /// <summary>
        /// CurCnt26
        /// </summary>
        public string CurCnt26
        {
            get
            {
                return _curcnt26;
            }
            set
            {
                _curcnt26 = value;
            }
        }

        private string _blastant27;

        /// <summary>
        /// BLastAnt27
        /// </summary>
        public string BLastAnt27
        {
            get
            {
                return _blastant27;
            }
            set
            {
                _blastant27 = value;
            }
        }

        private string _blastcnt27;

        /// <summary>
        /// BLastCnt27
        /// </summary>
        public string BLastCnt27
        {
            get
            {
                return _blastcnt27;
            }
            set
            {
                _blastcnt27 = value;
            }
        }

        private string _bthisant27;

        /// <summary>
        /// BThisAnt27
        /// </summary>
        public string BThisAnt27
        {
            get
            {
                return _bthisant27;
            }
            set
            {
                _bthisant27 = value;
            }
        }

        private string _bthiscnt27;

        /// <summary>
        /// BThisCnt27
        /// </summary>
        public string BThisCnt27
        {
            get
            {
                return _bthiscnt27;
            }
            set
            {
                _bthiscnt27 = value;
            }
        }

        private string _curant27;

        /// <summary>
        /// CurAnt27
        /// </summary>
        public string CurAnt27
        {
            get
            {
                return _curant27;
            }
            set
            {
                _curant27 = value;
            }
        }

        private string _curcnt27;

        /// <summary>
        /// CurCnt27
        /// </summary>
        public string CurCnt27
        {
            get
            {
                return _curcnt27;
            }
            set
            {
                _curcnt27 = value;
            }
        }

        private string _blastant28;

        /// <summary>
        /// BLastAnt28
        /// </summary>
        public string BLastAnt28
        {
            get
            {
                return _blastant28;
            }
            set
            {
                _blastant28 = value;
            }
        }

        private string _blastcnt28;

        /// <summary>
        /// BLastCnt28
        /// </summary>
        public string BLastCnt28
        {
            get
            {
                return _blastcnt28;
            }
            set
            {
                _blastcnt28 = value;
            }
        }

        private string _bthisant28;

        /// <summary>
        /// BThisAnt28
        /// </summary>
        public string BThisAnt28
        {
            get
            {
                return _bthisant28;
            }
            set
            {
                _bthisant28 = value;
            }
        }

        private string _bthiscnt28;

        /// <summary>
        /// BThisCnt28
        /// </summary>
        public string BThisCnt28
        {
            get
            {
                return _bthiscnt28;
            }
            set
            {
                _bthiscnt28 = value;
            }
        }

        private string _curant28;

        /// <summary>
        /// CurAnt28
        /// </summary>
        public string CurAnt28
        {
            get
            {
                return _curant28;
            }
            set
            {
                _curant28 = value;
            }
        }

        private string _curcnt28;

        /// <summary>
        /// CurCnt28
        /// </summary>
        public string CurCnt28
        {
            get
            {
                return _curcnt28;
            }
            set
            {
                _curcnt28 = value;
            }
        }

        private string _blastant29;

        /// <summary>
        /// BLastAnt29
        /// </summary>
        public string BLastAnt29
        {
            get
            {
                return _blastant29;
            }
            set
            {
                _blastant29 = value;
            }
        }

        private string _blastcnt29;

        /// <summary>
        /// BLastCnt29
        /// </summary>
        public string BLastCnt29
        {
            get
            {
                return _blastcnt29;
            }
            set
            {
                _blastcnt29 = value;
            }
        }

        private string _bthisant29;

        /// <summary>
        /// BThisAnt29
        /// </summary>
        public string BThisAnt29
        {
            get
            {
                return _bthisant29;
            }
            set
            {
                _bthisant29 = value;
            }
        }

        private string _bthiscnt29;

        /// <summary>
        /// BThisCnt29
        /// </summary>
        public string BThisCnt29
        {
            get
            {
                return _bthiscnt29;
            }
            set
            {
                _bthiscnt29 = value;
            }
        }

        private string _curant29;

        /// <summary>
        /// CurAnt29
        /// </summary>
        public string CurAnt29
        {
            get
            {
                return _curant29;
            }
            set
            {
                _curant29 = value;
            }
        }

        private string _curcnt29;

        /// <summary>
        /// CurCnt29
        /// </summary>
        public string CurCnt29
        {
            get
            {
                return _curcnt29;
            }
            set
            {
                _curcnt29 = value;
            }
        }

        private string _blastant30;

        /// <summary>
        /// BLastAnt30
        /// </summary>
        public string BLastAnt30
        {
            get
            {
                return _blastant30;
            }
            set
            {
                _blastant30 = value;
            }
        }

        private string _blastcnt30;

        /// <summary>
        /// BLastCnt30
        /// </summary>
        public string BLastCnt30
        {
            get
            {
                return _blastcnt30;
            }
            set
            {
                _blastcnt30 = value;
            }
        }

        private string _bthisant30;

        /// <summary>
        /// BThisAnt30
        /// </summary>
        public string BThisAnt30
        {
            get
            {
                return _bthisant30;
            }
            set
            {
                _bthisant30 = value;
            }
        }

        private string _bthiscnt30;

        /// <summary>
        /// BThisCnt30
        /// </summary>
        public string BThisCnt30
        {
            get
            {
                return _bthiscnt30;
            }
            set
            {
                _bthiscnt30 = value;
            }
        }

        private string _curant30;

        /// <summary>
        /// CurAnt30
        /// </summary>
        public string CurAnt30
        {
            get
            {
                return _curant30;
            }
            set
            {
                _curant30 = value;
            }
        }

        private string _curcnt30;

        /// <summary>
        /// CurCnt30
        /// </summary>
        public string CurCnt30
        {
            get
            {
                return _curcnt30;
            }
            set
            {
                _curcnt30 = value;
            }
        }

        private string _blastant31;

        /// <summary>
        /// BLastAnt31
        /// </summary>
        public string BLastAnt31
        {
            get
            {
                return _blastant31;
            }
            set
            {
                _blastant31 = value;
            }
        }

        private string _blastcnt31;

        /// <summary>
        /// BLastCnt31
        /// </summary>
        public string BLastCnt31
        {
            get
            {
                return _blastcnt31;
            }
            set
            {
                _blastcnt31 = value;
            }
        }

        private string _bthisant31;

        /// <summary>
        /// BThisAnt31
        /// </summary>
        public string BThisAnt31
        {
            get
            {
                return _bthisant31;
            }
            set
            {
                _bthisant31 = value;
            }
        }

        private string _bthiscnt31;

        /// <summary>
        /// BThisCnt31
        /// </summary>
        public string BThisCnt31
        {
            get
            {
                return _bthiscnt31;
            }
            set
            {
                _bthiscnt31 = value;
            }
        }

        private string _curant31;

        /// <summary>
        /// CurAnt31
        /// </summary>
        public string CurAnt31
        {
            get
            {
                return _curant31;
            }
            set
            {
                _curant31 = value;
            }
        }

        private string _curcnt31;

        /// <summary>
        /// CurCnt31
        /// </summary>
        public string CurCnt31
        {
            get
            {
                return _curcnt31;
            }
            set
            {
                _curcnt31 = value;
            }
        }

        private string _blastant32;

        /// <summary>
        /// BLastAnt32
        /// </summary>
        public string BLastAnt32
        {
            get
            {
                return _blastant32;
            }
            set
            {
                _blastant32 = value;
            }
        }

        private string _blastcnt32;

        /// <summary>
        /// BLastCnt32
        /// </summary>
        public string BLastCnt32
        {
            get
            {
                return _blastcnt32;
            }
            set
            {
                _blastcnt32 = value;
            }
        }

        private string _bthisant32;

        /// <summary>
        /// BThisAnt32
        /// </summary>
        public string BThisAnt32
        {
            get
            {
                return _bthisant32;
            }
            set
            {
                _bthisant32 = value;
            }
        }

        private string _bthiscnt32;

        /// <summary>
        /// BThisCnt32
        /// </summary>
        public string BThisCnt32
        {
            get
            {
                return _bthiscnt32;
            }
            set
            {
                _bthiscnt32 = value;
            }
        }

        private string _curant32;

        /// <summary>
        /// CurAnt32
        /// </summary>
        public string CurAnt32
        {
            get
            {
                return _curant32;
            }
            set
            {
                _curant32 = value;
            }
        }

        private string _curcnt32;

        /// <summary>
        /// CurCnt32
        /// </summary>
        public string CurCnt32
        {
            get
            {
                return _curcnt32;
            }
            set
            {
                _curcnt32 = value;
            }
        }

        private string _blastant33;

        /// <summary>
        /// BLastAnt33
        /// </summary>
        public string BLastAnt33
        {
            get
            {
                return _blastant33;
            }
            set
            {
                _blastant33 = value;
            }
        }

        private string _blastcnt33;

        /// <summary>
        /// BLastCnt33
        /// </summary>
        public string BLastCnt33
        {
            get
            {
                return _blastcnt33;
            }
            set
            {
                _blastcnt33 = value;
            }
        }

        private string _bthisant33;

        /// <summary>
        /// BThisAnt33
        /// </summary>
        public string BThisAnt33
        {
            get
            {
                return _bthisant33;
            }
            set
            {
                _bthisant33 = value;
            }
        }

        private string _bthiscnt33;

        /// <summary>
        /// BThisCnt33
        /// </summary>
        public string BThisCnt33
        {
            get
            {
                return _bthiscnt33;
            }
            set
            {
                _bthiscnt33 = value;
            }
        }

        private string _curant33;

        /// <summary>
        /// CurAnt33
        /// </summary>
        public string CurAnt33
        {
            get
            {
                return _curant33;
            }
            set
            {
                _curant33 = value;
            }
        }

        private string _curcnt33;

        /// <summary>
        /// CurCnt33
        /// </summary>
        public string CurCnt33
        {
            get
            {
                return _curcnt33;
            }
            set
            {
                _curcnt33 = value;
            }
        }

        private string _blastant34;

        /// <summary>
        /// BLastAnt34
        /// </summary>
        public string BLastAnt34
        {
            get
            {
                return _blastant34;
            }
            set
            {
                _blastant34 = value;
            }
        }

        private string _blastcnt34;

        /// <summary>
        /// BLastCnt34
        /// </summary>
        public string BLastCnt34
        {
            get
            {
                return _blastcnt34;
            }
            set
            {
                _blastcnt34 = value;
            }
        }

        private string _bthisant34;

        /// <summary>
        /// BThisAnt34
        /// </summary>
        public string BThisAnt34
        {
            get
            {
                return _bthisant34;
            }
            set
            {
                _bthisant34 = value;
            }
        }

        private string _bthiscnt34;

        /// <summary>
        /// BThisCnt34
        /// </summary>
        public string BThisCnt34
        {
            get
            {
                return _bthiscnt34;
            }
            set
            {
                _bthiscnt34 = value;
            }
        }

        private string _curant34;

        /// <summary>
        /// CurAnt34
        /// </summary>
        public string CurAnt34
        {
            get
            {
                return _curant34;
            }
            set
            {
                _curant34 = value;
            }
        }

        private string _curcnt34;

        /// <summary>
        /// CurCnt34
        /// </summary>
        public string CurCnt34
        {
            get
            {
                return _curcnt34;
            }
            set
            {
                _curcnt34 = value;
            }
        }

        private string _blastant35;

        /// <summary>
        /// BLastAnt35
        /// </summary>
        public string BLastAnt35
        {
            get
            {
                return _blastant35;
            }
            set
            {
                _blastant35 = value;
            }
        }

        private string _blastcnt35;

        /// <summary>
        /// BLastCnt35
        /// </summary>
        public string BLastCnt35
        {
            get
            {
                return _blastcnt35;
            }
            set
            {
                _blastcnt35 = value;
            }
        }

        private string _bthisant35;

        /// <summary>
        /// BThisAnt35
        /// </summary>
        public string BThisAnt35
        {
            get
            {
                return _bthisant35;
            }
            set
            {
                _bthisant35 = value;
            }
        }

        private string _bthiscnt35;

        /// <summary>
        /// BThisCnt35
        /// </summary>
        public string BThisCnt35
        {
            get
            {
                return _bthiscnt35;
            }
            set
            {
                _bthiscnt35 = value;
            }
        }

        private string _curant35;

        /// <summary>
        /// CurAnt35
        /// </summary>
        public string CurAnt35
        {
            get
            {
                return _curant35;
            }
            set
            {
                _curant35 = value;
            }
        }

        private string _curcnt35;

        /// <summary>
        /// CurCnt35
        /// </summary>
        public string CurCnt35
        {
            get
            {
                return _curcnt35;
            }
            set
            {
                _curcnt35 = value;
            }
        }

        private string _blastant36;

        /// <summary>
        /// BLastAnt36
        /// </summary>
        public string BLastAnt36
        {
            get
            {
                return _blastant36;
            }
            set
            {
                _blastant36 = value;
            }
        }

        private string _blastcnt36;

        /// <summary>
        /// BLastCnt36
        /// </summary>
        public string BLastCnt36
        {
            get
            {
                return _blastcnt36;
            }
            set
            {
                _blastcnt36 = value;
            }
        }

        private string _bthisant36;

        /// <summary>
        /// BThisAnt36
        /// </summary>
        public string BThisAnt36
        {
            get
            {
                return _bthisant36;
            }
            set
            {
                _bthisant36 = value;
            }
        }

        private string _bthiscnt36;

        /// <summary>
        /// BThisCnt36
        /// </summary>
        public string BThisCnt36
        {
            get
            {
                return _bthiscnt36;
            }
            set
            {
                _bthiscnt36 = value;
            }
        }

        private string _curant36;

        /// <summary>
        /// CurAnt36
        /// </summary>
        public string CurAnt36
        {
            get
            {
                return _curant36;
            }
            set
            {
                _curant36 = value;
            }
        }

        private string _curcnt36;

        /// <summary>
        /// CurCnt36
        /// </summary>
        public string CurCnt36
        {
            get
            {
                return _curcnt36;
            }
            set
            {
                _curcnt36 = value;
            }
        }

        private string _blastant37;

        /// <summary>
        /// BLastAnt37
        /// </summary>
        public string BLastAnt37
        {
            get
            {
                return _blastant37;
            }
            set
            {
                _blastant37 = value;
            }
        }

        private string _blastcnt37;

        /// <summary>
        /// BLastCnt37
        /// </summary>
        public string BLastCnt37
        {
            get
            {
                return _blastcnt37;
            }
            set
            {
                _blastcnt37 = value;
            }
        }

        private string _bthisant37;

        /// <summary>
        /// BThisAnt37
        /// </summary>
        public string BThisAnt37
        {
            get
            {
                return _bthisant37;
            }
            set
            {
                _bthisant37 = value;
            }
        }

        private string _bthiscnt37;

        /// <summary>
        /// BThisCnt37
        /// </summary>
        public string BThisCnt37
        {
            get
            {
                return _bthiscnt37;
            }
            set
            {
                _bthiscnt37 = value;
            }
        }

        private string _curant37;

        /// <summary>
        /// CurAnt37
        /// </summary>
        public string CurAnt37
        {
            get
            {
                return _curant37;
            }
            set
            {
                _curant37 = value;
            }
        }

        private string _curcnt37;

        /// <summary>
        /// CurCnt37
        /// </summary>
        public string CurCnt37
        {
            get
            {
                return _curcnt37;
            }
            set
            {
                _curcnt37 = value;
            }
        }

        private string _blastant38;

        /// <summary>
        /// BLastAnt38
        /// </summary>
        public string BLastAnt38
        {
            get
            {
                return _blastant38;
            }
            set
            {
                _blastant38 = value;
            }
        }

        private string _blastcnt38;

        /// <summary>
        /// BLastCnt38
        /// </summary>
        public string BLastCnt38
        {
            get
            {
                return _blastcnt38;
            }
            set
            {
                _blastcnt38 = value;
            }
        }

        private string _bthisant38;

        /// <summary>
        /// BThisAnt38
        /// </summary>
        public string BThisAnt38
        {
            get
            {
                return _bthisant38;
            }
            set
            {
                _bthisant38 = value;
            }
        }

        private string _bthiscnt38;

        /// <summary>
        /// BThisCnt38
        /// </summary>
        public string BThisCnt38
        {
            get
            {
                return _bthiscnt38;
            }
            set
            {
                _bthiscnt38 = value;
            }
        }

        private string _curant38;

        /// <summary>
        /// CurAnt38
        /// </summary>
        public string CurAnt38
        {
            get
            {
                return _curant38;
            }
            set
            {
                _curant38 = value;
            }
        }

        private string _curcnt38;

        /// <summary>
        /// CurCnt38
        /// </summary>
        public string CurCnt38
        {
            get
            {
                return _curcnt38;
            }
            set
            {
                _curcnt38 = value;
            }
        }

        private string _blastant39;

        /// <summary>
        /// BLastAnt39
        /// </summary>
        public string BLastAnt39
        {
            get
            {
                return _blastant39;
            }
            set
            {
                _blastant39 = value;
            }
        }

        private string _blastcnt39;

        /// <summary>
        /// BLastCnt39
        /// </summary>
        public string BLastCnt39
        {
            get
            {
                return _blastcnt39;
            }
            set
            {
                _blastcnt39 = value;
            }
        }

        private string _bthisant39;

        /// <summary>
        /// BThisAnt39
        /// </summary>
        public string BThisAnt39
        {
            get
            {
                return _bthisant39;
            }
            set
            {
                _bthisant39 = value;
            }
        }

        private string _bthiscnt39;

        /// <summary>
        /// BThisCnt39
        /// </summary>
        public string BThisCnt39
        {
            get
            {
                return _bthiscnt39;
            }
            set
            {
                _bthiscnt39 = value;
            }
        }

        private string _curant39;

        /// <summary>
        /// CurAnt39
        /// </summary>
        public string CurAnt39
        {
            get
            {
                return _curant39;
            }
            set
            {
                _curant39 = value;
            }
        }

        private string _curcnt39;

        /// <summary>
        /// CurCnt39
        /// </summary>
        public string CurCnt39
        {
            get
            {
                return _curcnt39;
            }
            set
            {
                _curcnt39 = value;
            }
        }

        private string _blastant40;

        /// <summary>
        /// BLastAnt40
        /// </summary>
        public string BLastAnt40
        {
            get
            {
                return _blastant40;
            }
            set
            {
                _blastant40 = value;
            }
        }

        private string _blastcnt40;

        /// <summary>
        /// BLastCnt40
        /// </summary>
        public string BLastCnt40
        {
            get
            {
                return _blastcnt40;
            }
            set
            {
                _blastcnt40 = value;
            }
        }

        private string _bthisant40;

        /// <summary>
        /// BThisAnt40
        /// </summary>
        public string BThisAnt40
        {
            get
            {
                return _bthisant40;
            }
            set
            {
                _bthisant40 = value;
            }
        }

        private string _bthiscnt40;

        /// <summary>
        /// BThisCnt40
        /// </summary>
        public string BThisCnt40
        {
            get
            {
                return _bthiscnt40;
            }
            set
            {
                _bthiscnt40 = value;
            }
        }

        private string _curant40;

        /// <summary>
        /// CurAnt40
        /// </summary>
        public string CurAnt40
        {
            get
            {
                return _curant40;
            }
            set
            {
                _curant40 = value;
            }
        }

        private string _curcnt40;

        /// <summary>
        /// CurCnt40
        /// </summary>
        public string CurCnt40
        {
            get
            {
                return _curcnt40;
            }
            set
            {
                _curcnt40 = value;
            }
        }

        private string _blastant41;

        /// <summary>
        /// BLastAnt41
        /// </summary>
        public string BLastAnt41
        {
            get
            {
                return _blastant41;
            }
            set
            {
                _blastant41 = value;
            }
        }

        private string _blastcnt41;

        /// <summary>
        /// BLastCnt41
        /// </summary>
        public string BLastCnt41
        {
            get
            {
                return _blastcnt41;
            }
            set
            {
                _blastcnt41 = value;
            }
        }

        private string _bthisant41;

        /// <summary>
        /// BThisAnt41
        /// </summary>
        public string BThisAnt41
        {
            get
            {
                return _bthisant41;
            }
            set
            {
                _bthisant41 = value;
            }
        }

        private string _bthiscnt41;

        /// <summary>
        /// BThisCnt41
        /// </summary>
        public string BThisCnt41
        {
            get
            {
                return _bthiscnt41;
            }
            set
            {
                _bthiscnt41 = value;
            }
        }

        private string _curant41;

        /// <summary>
        /// CurAnt41
        /// </summary>
        public string CurAnt41
        {
            get
            {
                return _curant41;
            }
            set
            {
                _curant41 = value;
            }
        }

        private string _curcnt41;

        /// <summary>
        /// CurCnt41
        /// </summary>
        public string CurCnt41
        {
            get
            {
                return _curcnt41;
            }
            set
            {
                _curcnt41 = value;
            }
        }

        private string _blastant42;

        /// <summary>
        /// BLastAnt42
        /// </summary>
        public string BLastAnt42
        {
            get
            {
                return _blastant42;
            }
            set
            {
                _blastant42 = value;
            }
        }

        private string _blastcnt42;

        /// <summary>
        /// BLastCnt42
        /// </summary>
        public string BLastCnt42
        {
            get
            {
                return _blastcnt42;
            }
            set
            {
                _blastcnt42 = value;
            }
        }

        private string _bthisant42;

        /// <summary>
        /// BThisAnt42
        /// </summary>
        public string BThisAnt42
        {
            get
            {
                return _bthisant42;
            }
            set
            {
                _bthisant42 = value;
            }
        }

        private string _bthiscnt42;

        /// <summary>
        /// BThisCnt42
        /// </summary>
        public string BThisCnt42
        {
            get
            {
                return _bthiscnt42;
            }
            set
            {
                _bthiscnt42 = value;
            }
        }

        private string _curant42;

        /// <summary>
        /// CurAnt42
        /// </summary>
        public string CurAnt42
        {
            get
            {
                return _curant42;
            }
            set
            {
                _curant42 = value;
            }
        }

        private string _curcnt42;

        /// <summary>
        /// CurCnt42
        /// </summary>
        public string CurCnt42
        {
            get
            {
                return _curcnt42;
            }
            set
            {
                _curcnt42 = value;
            }
        }

        private string _blastant43;

        /// <summary>
        /// BLastAnt43
        /// </summary>
        public string BLastAnt43
        {
            get
            {
                return _blastant43;
            }
            set
            {
                _blastant43 = value;
            }
        }

        private string _blastcnt43;

        /// <summary>
        /// BLastCnt43
        /// </summary>
        public string BLastCnt43
        {
            get
            {
                return _blastcnt43;
            }
            set
            {
                _blastcnt43 = value;
            }
        }

        private string _bthisant43;

        /// <summary>
        /// BThisAnt43
        /// </summary>
        public string BThisAnt43
        {
            get
            {
                return _bthisant43;
            }
            set
            {
                _bthisant43 = value;
            }
        }

        private string _bthiscnt43;

        /// <summary>
        /// BThisCnt43
        /// </summary>
        public string BThisCnt43
        {
            get
            {
                return _bthiscnt43;
            }
            set
            {
                _bthiscnt43 = value;
            }
        }

        private string _curant43;

        /// <summary>
        /// CurAnt43
        /// </summary>
        public string CurAnt43
        {
            get
            {
                return _curant43;
            }
            set
            {
                _curant43 = value;
            }
        }

        private string _curcnt43;

        /// <summary>
        /// CurCnt43
        /// </summary>
        public string CurCnt43
        {
            get
            {
                return _curcnt43;
            }
            set
            {
                _curcnt43 = value;
            }
        }

        private string _blastant44;

        /// <summary>
        /// BLastAnt44
        /// </summary>
        public string BLastAnt44
        {
            get
            {
                return _blastant44;
            }
            set
            {
                _blastant44 = value;
            }
        }

        private string _blastcnt44;

        /// <summary>
        /// BLastCnt44
        /// </summary>
        public string BLastCnt44
        {
            get
            {
                return _blastcnt44;
            }
            set
            {
                _blastcnt44 = value;
            }
        }

        private string _bthisant44;

        /// <summary>
        /// BThisAnt44
        /// </summary>
        public string BThisAnt44
        {
            get
            {
                return _bthisant44;
            }
            set
            {
                _bthisant44 = value;
            }
        }

        private string _bthiscnt44;

        /// <summary>
        /// BThisCnt44
        /// </summary>
        public string BThisCnt44
        {
            get
            {
                return _bthiscnt44;
            }
            set
            {
                _bthiscnt44 = value;
            }
        }

        private string _curant44;

        /// <summary>
        /// CurAnt44
        /// </summary>
        public string CurAnt44
        {
            get
            {
                return _curant44;
            }
            set
            {
                _curant44 = value;
            }
        }

        private string _curcnt44;

        /// <summary>
        /// CurCnt44
        /// </summary>
        public string CurCnt44
        {
            get
            {
                return _curcnt44;
            }
            set
            {
                _curcnt44 = value;
            }
        }

        private string _blastant45;

        /// <summary>
        /// BLastAnt45
        /// </summary>
        public string BLastAnt45
        {
            get
            {
                return _blastant45;
            }
            set
            {
                _blastant45 = value;
            }
        }

        private string _blastcnt45;

        /// <summary>
        /// BLastCnt45
        /// </summary>
        public string BLastCnt45
        {
            get
            {
                return _blastcnt45;
            }
            set
            {
                _blastcnt45 = value;
            }
        }

        private string _bthisant45;

        /// <summary>
        /// BThisAnt45
        /// </summary>
        public string BThisAnt45
        {
            get
            {
                return _bthisant45;
            }
            set
            {
                _bthisant45 = value;
            }
        }

        private string _bthiscnt45;

        /// <summary>
        /// BThisCnt45
        /// </summary>
        public string BThisCnt45
        {
            get
            {
                return _bthiscnt45;
            }
            set
            {
                _bthiscnt45 = value;
            }
        }

        private string _curant45;

        /// <summary>
        /// CurAnt45
        /// </summary>
        public string CurAnt45
        {
            get
            {
                return _curant45;
            }
            set
            {
                _curant45 = value;
            }
        }

        private string _curcnt45;

        /// <summary>
        /// CurCnt45
        /// </summary>
        public string CurCnt45
        {
            get
            {
                return _curcnt45;
            }
            set
            {
                _curcnt45 = value;
            }
        }

        private string _blastant46;

        /// <summary>
        /// BLastAnt46
        /// </summary>
        public string BLastAnt46
        {
            get
            {
                return _blastant46;
            }
            set
            {
                _blastant46 = value;
            }
        }

        private string _blastcnt46;

        /// <summary>
        /// BLastCnt46
        /// </summary>
        public string BLastCnt46
        {
            get
            {
                return _blastcnt46;
            }
            set
            {
                _blastcnt46 = value;
            }
        }

        private string _bthisant46;

        /// <summary>
        /// BThisAnt46
        /// </summary>
        public string BThisAnt46
        {
            get
            {
                return _bthisant46;
            }
            set
            {
                _bthisant46 = value;
            }
        }

        private string _bthiscnt46;

        /// <summary>
        /// BThisCnt46
        /// </summary>
        public string BThisCnt46
        {
            get
            {
                return _bthiscnt46;
            }
            set
            {
                _bthiscnt46 = value;
            }
        }

        private string _curant46;

        /// <summary>
        /// CurAnt46
        /// </summary>
        public string CurAnt46
        {
            get
            {
                return _curant46;
            }
            set
            {
                _curant46 = value;
            }
        }

        private string _curcnt46;

        /// <summary>
        /// CurCnt46
        /// </summary>
        public string CurCnt46
        {
            get
            {
                return _curcnt46;
            }
            set
            {
                _curcnt46 = value;
            }
        }

        private string _blastant47;

        /// <summary>
        /// BLastAnt47
        /// </summary>
        public string BLastAnt47
        {
            get
            {
                return _blastant47;
            }
            set
            {
                _blastant47 = value;
            }
        }

        private string _blastcnt47;

        /// <summary>
        /// BLastCnt47
        /// </summary>
        public string BLastCnt47
        {
            get
            {
                return _blastcnt47;
            }
            set
            {
                _blastcnt47 = value;
            }
        }

        private string _bthisant47;

        /// <summary>
        /// BThisAnt47
        /// </summary>
        public string BThisAnt47
        {
            get
            {
                return _bthisant47;
            }
            set
            {
                _bthisant47 = value;
            }
        }

        private string _bthiscnt47;

        /// <summary>
        /// BThisCnt47
        /// </summary>
        public string BThisCnt47
        {
            get
            {
                return _bthiscnt47;
            }
            set
            {
                _bthiscnt47 = value;
            }
        }

        private string _curant47;

        /// <summary>
        /// CurAnt47
        /// </summary>
        public string CurAnt47
        {
            get
            {
                return _curant47;
            }
            set
            {
                _curant47 = value;
            }
        }

        private string _curcnt47;

        /// <summary>
        /// CurCnt47
        /// </summary>
        public string CurCnt47
        {
            get
            {
                return _curcnt47;
            }
            set
            {
                _curcnt47 = value;
            }
        }

        private string _blastant48;

        /// <summary>
        /// BLastAnt48
        /// </summary>
        public string BLastAnt48
        {
            get
            {
                return _blastant48;
            }
            set
            {
                _blastant48 = value;
            }
        }

        private string _blastcnt48;

        /// <summary>
        /// BLastCnt48
        /// </summary>
        public string BLastCnt48
        {
            get
            {
                return _blastcnt48;
            }
            set
            {
                _blastcnt48 = value;
            }
        }

        private string _bthisant48;

        /// <summary>
        /// BThisAnt48
        /// </summary>
        public string BThisAnt48
        {
            get
            {
                return _bthisant48;
            }
            set
            {
                _bthisant48 = value;
            }
        }

        private string _bthiscnt48;

        /// <summary>
        /// BThisCnt48
        /// </summary>
        public string BThisCnt48
        {
            get
            {
                return _bthiscnt48;
            }
            set
            {
                _bthiscnt48 = value;
            }
        }

        private string _curant48;

        /// <summary>
        /// CurAnt48
        /// </summary>
        public string CurAnt48
        {
            get
            {
                return _curant48;
            }
            set
            {
                _curant48 = value;
            }
        }

        private string _curcnt48;

        /// <summary>
        /// CurCnt48
        /// </summary>
        public string CurCnt48
        {
            get
            {
                return _curcnt48;
            }
            set
            {
                _curcnt48 = value;
            }
        }

        private string _blastant49;

        /// <summary>
        /// BLastAnt49
        /// </summary>
        public string BLastAnt49
        {
            get
            {
                return _blastant49;
            }
            set
            {
                _blastant49 = value;
            }
        }

        private string _blastcnt49;

        /// <summary>
        /// BLastCnt49
        /// </summary>
        public string BLastCnt49
        {
            get
            {
                return _blastcnt49;
            }
            set
            {
                _blastcnt49 = value;
            }
        }

        private string _bthisant49;

        /// <summary>
        /// BThisAnt49
        /// </summary>
        public string BThisAnt49
        {
            get
            {
                return _bthisant49;
            }
            set
            {
                _bthisant49 = value;
            }
        }

        private string _bthiscnt49;

        /// <summary>
        /// BThisCnt49
        /// </summary>
        public string BThisCnt49
        {
            get
            {
                return _bthiscnt49;
            }
            set
            {
                _bthiscnt49 = value;
            }
        }

        private string _curant49;

        /// <summary>
        /// CurAnt49
        /// </summary>
        public string CurAnt49
        {
            get
            {
                return _curant49;
            }
            set
            {
                _curant49 = value;
            }
        }

        private string _curcnt49;

        /// <summary>
        /// CurCnt49
        /// </summary>
        public string CurCnt49
        {
            get
            {
                return _curcnt49;
            }
            set
            {
                _curcnt49 = value;
            }
        }

        private string _blastant50;

        /// <summary>
        /// BLastAnt50
        /// </summary>
        public string BLastAnt50
        {
            get
            {
                return _blastant50;
            }
            set
            {
                _blastant50 = value;
            }
        }

        private string _blastcnt50;

        /// <summary>
        /// BLastCnt50
        /// </summary>
        public string BLastCnt50
        {
            get
            {
                return _blastcnt50;
            }
            set
            {
                _blastcnt50 = value;
            }
        }

        private string _bthisant50;

        /// <summary>
        /// BThisAnt50
        /// </summary>
        public string BThisAnt50
        {
            get
            {
                return _bthisant50;
            }
            set
            {
                _bthisant50 = value;
            }
        }

        private string _bthiscnt50;

        /// <summary>
        /// BThisCnt50
        /// </summary>
        public string BThisCnt50
        {
            get
            {
                return _bthiscnt50;
            }
            set
            {
                _bthiscnt50 = value;
            }
        }

        private string _curant50;

        /// <summary>
        /// CurAnt50
        /// </summary>
        public string CurAnt50
        {
            get
            {
                return _curant50;
            }
            set
            {
                _curant50 = value;
            }
        }

        private string _curcnt50;

        /// <summary>
        /// CurCnt50
        /// </summary>
        public string CurCnt50
        {
            get
            {
                return _curcnt50;
            }
            set
            {
                _curcnt50 = value;
            }
        }

        private string _blastant51;

        /// <summary>
        /// BLastAnt51
        /// </summary>
        public string BLastAnt51
        {
            get
            {
                return _blastant51;
            }
            set
            {
                _blastant51 = value;
            }
        }

        private string _blastcnt51;

        /// <summary>
        /// BLastCnt51
        /// </summary>
        public string BLastCnt51
        {
            get
            {
                return _blastcnt51;
            }
            set
            {
                _blastcnt51 = value;
            }
        }

        private string _bthisant51;

        /// <summary>
        /// BThisAnt51
        /// </summary>
        public string BThisAnt51
        {
            get
            {
                return _bthisant51;
            }
            set
            {
                _bthisant51 = value;
            }
        }

        private string _bthiscnt51;

        /// <summary>
        /// BThisCnt51
        /// </summary>
        public string BThisCnt51
        {
            get
            {
                return _bthiscnt51;
            }
            set
            {
                _bthiscnt51 = value;
            }
        }

        private string _curant51;

        /// <summary>
        /// CurAnt51
        /// </summary>
        public string CurAnt51
        {
            get
            {
                return _curant51;
            }
            set
            {
                _curant51 = value;
            }
        }

        private string _curcnt51;

        /// <summary>
        /// CurCnt51
        /// </summary>
        public string CurCnt51
        {
            get
            {
                return _curcnt51;
            }
            set
            {
                _curcnt51 = value;
            }
        }

        private string _blastant52;

        /// <summary>
        /// BLastAnt52
        /// </summary>
        public string BLastAnt52
        {
            get
            {
                return _blastant52;
            }
            set
            {
                _blastant52 = value;
            }
        }

        private string _blastcnt52;

        /// <summary>
        /// BLastCnt52
        /// </summary>
        public string BLastCnt52
        {
            get
            {
                return _blastcnt52;
            }
            set
            {
                _blastcnt52 = value;
            }
        }

        private string _bthisant52;

        /// <summary>
        /// BThisAnt52
        /// </summary>
        public string BThisAnt52
        {
            get
            {
                return _bthisant52;
            }
            set
            {
                _bthisant52 = value;
            }
        }

        private string _bthiscnt52;

        /// <summary>
        /// BThisCnt52
        /// </summary>
        public string BThisCnt52
        {
            get
            {
                return _bthiscnt52;
            }
            set
            {
                _bthiscnt52 = value;
            }
        }

        private string _curant52;

        /// <summary>
        /// CurAnt52
        /// </summary>
        public string CurAnt52
        {
            get
            {
                return _curant52;
            }
            set
            {
                _curant52 = value;
            }
        }

        private string _curcnt52;

        /// <summary>
        /// CurCnt52
        /// </summary>
        public string CurCnt52
        {
            get
            {
                return _curcnt52;
            }
            set
            {
                _curcnt52 = value;
            }
        }

        private string _blastant53;

        /// <summary>
        /// BLastAnt53
        /// </summary>
        public string BLastAnt53
        {
            get
            {
                return _blastant53;
            }
            set
            {
                _blastant53 = value;
            }
        }

        private string _blastcnt53;

        /// <summary>
        /// BLastCnt53
        /// </summary>
        public string BLastCnt53
        {
            get
            {
                return _blastcnt53;
            }
            set
            {
                _blastcnt53 = value;
            }
        }

        private string _bthisant53;

        /// <summary>
        /// BThisAnt53
        /// </summary>
        public string BThisAnt53
        {
            get
            {
                return _bthisant53;
            }
            set
            {
                _bthisant53 = value;
            }
        }

        private string _bthiscnt53;

        /// <summary>
        /// BThisCnt53
        /// </summary>
        public string BThisCnt53
        {
            get
            {
                return _bthiscnt53;
            }
            set
            {
                _bthiscnt53 = value;
            }
        }

        private string _curant53;

        /// <summary>
        /// CurAnt53
        /// </summary>
        public string CurAnt53
        {
            get
            {
                return _curant53;
            }
            set
            {
                _curant53 = value;
            }
        }

        private string _curcnt53;

        /// <summary>
        /// CurCnt53
        /// </summary>
        public string CurCnt53
        {
            get
            {
                return _curcnt53;
            }
            set
            {
                _curcnt53 = value;
            }
        }

        private string _blastant54;

        /// <summary>
        /// BLastAnt54
        /// </summary>
        public string BLastAnt54
        {
            get
            {
                return _blastant54;
            }
            set
            {
                _blastant54 = value;
            }
        }

        private string _blastcnt54;

        /// <summary>
        /// BLastCnt54
        /// </summary>
        public string BLastCnt54
        {
            get
            {
                return _blastcnt54;
            }
            set
            {
                _blastcnt54 = value;
            }
        }

        private string _bthisant54;

        /// <summary>
        /// BThisAnt54
        /// </summary>
        public string BThisAnt54
        {
            get
            {
                return _bthisant54;
            }
            set
            {
                _bthisant54 = value;
            }
        }

        private string _bthiscnt54;

        /// <summary>
        /// BThisCnt54
        /// </summary>
        public string BThisCnt54
        {
            get
            {
                return _bthiscnt54;
            }
            set
            {
                _bthiscnt54 = value;
            }
        }

        private string _curant54;

        /// <summary>
        /// CurAnt54
        /// </summary>
        public string CurAnt54
        {
            get
            {
                return _curant54;
            }
            set
            {
                _curant54 = value;
            }
        }

        private string _curcnt54;

        /// <summary>
        /// CurCnt54
        /// </summary>
        public string CurCnt54
        {
            get
            {
                return _curcnt54;
            }
            set
            {
                _curcnt54 = value;
            }
        }

        private string _blastant55;

        /// <summary>
        /// BLastAnt55
        /// </summary>
        public string BLastAnt55
        {
            get
            {
                return _blastant55;
            }
            set
            {
                _blastant55 = value;
            }
        }

        private string _blastcnt55;

        /// <summary>
        /// BLastCnt55
        /// </summary>
        public string BLastCnt55
        {
            get
            {
                return _blastcnt55;
            }
            set
            {
                _blastcnt55 = value;
            }
        }

        private string _bthisant55;

        /// <summary>
        /// BThisAnt55
        /// </summary>
        public string BThisAnt55
        {
            get
            {
                return _bthisant55;
            }
            set
            {
                _bthisant55 = value;
            }
        }

        private string _bthiscnt55;

        /// <summary>
        /// BThisCnt55
        /// </summary>
        public string BThisCnt55
        {
            get
            {
                return _bthiscnt55;
            }
            set
            {
                _bthiscnt55 = value;
            }
        }

        private string _curant55;

        /// <summary>
        /// CurAnt55
        /// </summary>
        public string CurAnt55
        {
            get
            {
                return _curant55;
            }
            set
            {
                _curant55 = value;
            }
        }

        private string _curcnt55;

        /// <summary>
        /// CurCnt55
        /// </summary>
        public string CurCnt55
        {
            get
            {
                return _curcnt55;
            }
            set
            {
                _curcnt55 = value;
            }
        }

        private string _blastant56;

        /// <summary>
        /// BLastAnt56
        /// </summary>
        public string BLastAnt56
        {
            get
            {
                return _blastant56;
            }
            set
            {
                _blastant56 = value;
            }
        }

        private string _blastcnt56;

        /// <summary>
        /// BLastCnt56
        /// </summary>
        public string BLastCnt56
        {
            get
            {
                return _blastcnt56;
            }
            set
            {
                _blastcnt56 = value;
            }
        }

        private string _bthisant56;

        /// <summary>
        /// BThisAnt56
        /// </summary>
        public string BThisAnt56
        {
            get
            {
                return _bthisant56;
            }
            set
            {
                _bthisant56 = value;
            }
        }

        private string _bthiscnt56;

        /// <summary>
        /// BThisCnt56
        /// </summary>
        public string BThisCnt56
        {
            get
            {
                return _bthiscnt56;
            }
            set
            {
                _bthiscnt56 = value;
            }
        }

        private string _curant56;

        /// <summary>
        /// CurAnt56
        /// </summary>
        public string CurAnt56
        {
            get
            {
                return _curant56;
            }
            set
            {
                _curant56 = value;
            }
        }

        private string _curcnt56;

        /// <summary>
        /// CurCnt56
        /// </summary>
        public string CurCnt56
        {
            get
            {
                return _curcnt56;
            }
            set
            {
                _curcnt56 = value;
            }
        }

        private string _blastant57;

        /// <summary>
        /// BLastAnt57
        /// </summary>
        public string BLastAnt57
        {
            get
            {
                return _blastant57;
            }
            set
            {
                _blastant57 = value;
            }
        }

        private string _blastcnt57;

        /// <summary>
        /// BLastCnt57
        /// </summary>
        public string BLastCnt57
        {
            get
            {
                return _blastcnt57;
            }
            set
            {
                _blastcnt57 = value;
            }
        }

        private string _bthisant57;

        /// <summary>
        /// BThisAnt57
        /// </summary>
        public string BThisAnt57
        {
            get
            {
                return _bthisant57;
            }
            set
            {
                _bthisant57 = value;
            }
        }

        private string _bthiscnt57;

        /// <summary>
        /// BThisCnt57
        /// </summary>
        public string BThisCnt57
        {
            get
            {
                return _bthiscnt57;
            }
            set
            {
                _bthiscnt57 = value;
            }
        }

        private string _curant57;

        /// <summary>
        /// CurAnt57
        /// </summary>
        public string CurAnt57
        {
            get
            {
                return _curant57;
            }
            set
            {
                _curant57 = value;
            }
        }

        private string _curcnt57;

        /// <summary>
        /// CurCnt57
        /// </summary>
        public string CurCnt57
        {
            get
            {
                return _curcnt57;
            }
            set
            {
                _curcnt57 = value;
            }
        }

        private string _blastant58;

        /// <summary>
        /// BLastAnt58
        /// </summary>
        public string BLastAnt58
        {
            get
            {
                return _blastant58;
            }
            set
            {
                _blastant58 = value;
            }
        }

        private string _blastcnt58;

        /// <summary>
        /// BLastCnt58
        /// </summary>
        public string BLastCnt58
        {
            get
            {
                return _blastcnt58;
            }
            set
            {
                _blastcnt58 = value;
            }
        }

        private string _bthisant58;

        /// <summary>
        /// BThisAnt58
        /// </summary>
        public string BThisAnt58
        {
            get
            {
                return _bthisant58;
            }
            set
            {
                _bthisant58 = value;
            }
        }

        private string _bthiscnt58;

        /// <summary>
        /// BThisCnt58
        /// </summary>
        public string BThisCnt58
        {
            get
            {
                return _bthiscnt58;
            }
            set
            {
                _bthiscnt58 = value;
            }
        }

        private string _curant58;

        /// <summary>
        /// CurAnt58
        /// </summary>
        public string CurAnt58
        {
            get
            {
                return _curant58;
            }
            set
            {
                _curant58 = value;
            }
        }

        private string _curcnt58;

        /// <summary>
        /// CurCnt58
        /// </summary>
        public string CurCnt58
        {
            get
            {
                return _curcnt58;
            }
            set
            {
                _curcnt58 = value;
            }
        }

        private string _blastant59;

        /// <summary>
        /// BLastAnt59
        /// </summary>
        public string BLastAnt59
        {
            get
            {
                return _blastant59;
            }
            set
            {
                _blastant59 = value;
            }
        }

        private string _blastcnt59;

        /// <summary>
        /// BLastCnt59
        /// </summary>
        public string BLastCnt59
        {
            get
            {
                return _blastcnt59;
            }
            set
            {
                _blastcnt59 = value;
            }
        }

        private string _bthisant59;

        /// <summary>
        /// BThisAnt59
        /// </summary>
        public string BThisAnt59
        {
            get
            {
                return _bthisant59;
            }
            set
            {
                _bthisant59 = value;
            }
        }

        private string _bthiscnt59;

        /// <summary>
        /// BThisCnt59
        /// </summary>
        public string BThisCnt59
        {
            get
            {
                return _bthiscnt59;
            }
            set
            {
                _bthiscnt59 = value;
            }
        }

        private string _curant59;

        /// <summary>
        /// CurAnt59
        /// </summary>
        public string CurAnt59
        {
            get
            {
                return _curant59;
            }
            set
            {
                _curant59 = value;
            }
        }

        private string _curcnt59;

        /// <summary>
        /// CurCnt59
        /// </summary>
        public string CurCnt59
        {
            get
            {
                return _curcnt59;
            }
            set
            {
                _curcnt59 = value;
            }
        }

        private string _blastant60;

        /// <summary>
        /// BLastAnt60
        /// </summary>
        public string BLastAnt60
        {
            get
            {
                return _blastant60;
            }
            set
            {
                _blastant60 = value;
            }
        }

        private string _blastcnt60;

        /// <summary>
        /// BLastCnt60
        /// </summary>
        public string BLastCnt60
        {
            get
            {
                return _blastcnt60;
            }
            set
            {
                _blastcnt60 = value;
            }
        }

        private string _bthisant60;

        /// <summary>
        /// BThisAnt60
        /// </summary>
        public string BThisAnt60
        {
            get
            {
                return _bthisant60;
            }
            set
            {
                _bthisant60 = value;
            }
        }

        private string _bthiscnt60;

        /// <summary>
        /// BThisCnt60
        /// </summary>
        public string BThisCnt60
        {
            get
            {
                return _bthiscnt60;
            }
            set
            {
                _bthiscnt60 = value;
            }
        }

        private string _curant60;

        /// <summary>
        /// CurAnt60
        /// </summary>
        public string CurAnt60
        {
            get
            {
                return _curant60;
            }
            set
            {
                _curant60 = value;
            }
        }

        private string _curcnt60;

        /// <summary>
        /// CurCnt60
        /// </summary>
        public string CurCnt60
        {
            get
            {
                return _curcnt60;
            }
            set
            {
                _curcnt60 = value;
            }
        }

        private string _blastant61;

        /// <summary>
        /// BLastAnt61
        /// </summary>
        public string BLastAnt61
        {
            get
            {
                return _blastant61;
            }
            set
            {
                _blastant61 = value;
            }
        }

        private string _blastcnt61;

        /// <summary>
        /// BLastCnt61
        /// </summary>
        public string BLastCnt61
        {
            get
            {
                return _blastcnt61;
            }
            set
            {
                _blastcnt61 = value;
            }
        }

        private string _bthisant61;

        /// <summary>
        /// BThisAnt61
        /// </summary>
        public string BThisAnt61
        {
            get
            {
                return _bthisant61;
            }
            set
            {
                _bthisant61 = value;
            }
        }

        private string _bthiscnt61;

        /// <summary>
        /// BThisCnt61
        /// </summary>
        public string BThisCnt61
        {
            get
            {
                return _bthiscnt61;
            }
            set
            {
                _bthiscnt61 = value;
            }
        }

        private string _curant61;

        /// <summary>
        /// CurAnt61
        /// </summary>
        public string CurAnt61
        {
            get
            {
                return _curant61;
            }
            set
            {
                _curant61 = value;
            }
        }

        private string _curcnt61;

        /// <summary>
        /// CurCnt61
        /// </summary>
        public string CurCnt61
        {
            get
            {
                return _curcnt61;
            }
            set
            {
                _curcnt61 = value;
            }
        }

        private string _blastant62;

        /// <summary>
        /// BLastAnt62
        /// </summary>
        public string BLastAnt62
        {
            get
            {
                return _blastant62;
            }
            set
            {
                _blastant62 = value;
            }
        }

        private string _blastcnt62;

        /// <summary>
        /// BLastCnt62
        /// </summary>
        public string BLastCnt62
        {
            get
            {
                return _blastcnt62;
            }
            set
            {
                _blastcnt62 = value;
            }
        }

        private string _bthisant62;

        /// <summary>
        /// BThisAnt62
        /// </summary>
        public string BThisAnt62
        {
            get
            {
                return _bthisant62;
            }
            set
            {
                _bthisant62 = value;
            }
        }

        private string _bthiscnt62;

        /// <summary>
        /// BThisCnt62
        /// </summary>
        public string BThisCnt62
        {
            get
            {
                return _bthiscnt62;
            }
            set
            {
                _bthiscnt62 = value;
            }
        }

        private string _curant62;

        /// <summary>
        /// CurAnt62
        /// </summary>
        public string CurAnt62
        {
            get
            {
                return _curant62;
            }
            set
            {
                _curant62 = value;
            }
        }

        private string _curcnt62;

        /// <summary>
        /// CurCnt62
        /// </summary>
        public string CurCnt62
        {
            get
            {
                return _curcnt62;
            }
            set
            {
                _curcnt62 = value;
            }
        }

        private string _blastant63;

        /// <summary>
        /// BLastAnt63
        /// </summary>
        public string BLastAnt63
        {
            get
            {
                return _blastant63;
            }
            set
            {
                _blastant63 = value;
            }
        }

        private string _blastcnt63;

        /// <summary>
        /// BLastCnt63
        /// </summary>
        public string BLastCnt63
        {
            get
            {
                return _blastcnt63;
            }
            set
            {
                _blastcnt63 = value;
            }
        }

        private string _bthisant63;

        /// <summary>
        /// BThisAnt63
        /// </summary>
        public string BThisAnt63
        {
            get
            {
                return _bthisant63;
            }
            set
            {
                _bthisant63 = value;
            }
        }

        private string _bthiscnt63;

        /// <summary>
        /// BThisCnt63
        /// </summary>
        public string BThisCnt63
        {
            get
            {
                return _bthiscnt63;
            }
            set
            {
                _bthiscnt63 = value;
            }
        }

        private string _curant63;

        /// <summary>
        /// CurAnt63
        /// </summary>
        public string CurAnt63
        {
            get
            {
                return _curant63;
            }
            set
            {
                _curant63 = value;
            }
        }

        private string _curcnt63;

        /// <summary>
        /// CurCnt63
        /// </summary>
        public string CurCnt63
        {
            get
            {
                return _curcnt63;
            }
            set
            {
                _curcnt63 = value;
            }
        }

        private string _blastant64;

        /// <summary>
        /// BLastAnt64
        /// </summary>
        public string BLastAnt64
        {
            get
            {
                return _blastant64;
            }
            set
            {
                _blastant64 = value;
            }
        }

        private string _blastcnt64;

        /// <summary>
        /// BLastCnt64
        /// </summary>
        public string BLastCnt64
        {
            get
            {
                return _blastcnt64;
            }
            set
            {
                _blastcnt64 = value;
            }
        }

        private string _bthisant64;

        /// <summary>
        /// BThisAnt64
        /// </summary>
        public string BThisAnt64
        {
            get
            {
                return _bthisant64;
            }
            set
            {
                _bthisant64 = value;
            }
        }

        private string _bthiscnt64;

        /// <summary>
        /// BThisCnt64
        /// </summary>
        public string BThisCnt64
        {
            get
            {
                return _bthiscnt64;
            }
            set
            {
                _bthiscnt64 = value;
            }
        }

        private string _curant64;

        /// <summary>
        /// CurAnt64
        /// </summary>
        public string CurAnt64
        {
            get
            {
                return _curant64;
            }
            set
            {
                _curant64 = value;
            }
        }

        private string _curcnt64;

        /// <summary>
        /// CurCnt64
        /// </summary>
        public string CurCnt64
        {
            get
            {
                return _curcnt64;
            }
            set
            {
                _curcnt64 = value;
            }
        }

        private string _blastant65;

        /// <summary>
        /// BLastAnt65
        /// </summary>
        public string BLastAnt65
        {
            get
            {
                return _blastant65;
            }
            set
            {
                _blastant65 = value;
            }
        }

        private string _blastcnt65;

        /// <summary>
        /// BLastCnt65
        /// </summary>
        public string BLastCnt65
        {
            get
            {
                return _blastcnt65;
            }
            set
            {
                _blastcnt65 = value;
            }
        }

        private string _bthisant65;

        /// <summary>
        /// BThisAnt65
        /// </summary>
        public string BThisAnt65
        {
            get
            {
                return _bthisant65;
            }
            set
            {
                _bthisant65 = value;
            }
        }

        private string _bthiscnt65;

        /// <summary>
        /// BThisCnt65
        /// </summary>
        public string BThisCnt65
        {
            get
            {
                return _bthiscnt65;
            }
            set
            {
                _bthiscnt65 = value;
            }
        }

        private string _curant65;

        /// <summary>
        /// CurAnt65
        /// </summary>
        public string CurAnt65
        {
            get
            {
                return _curant65;
            }
            set
            {
                _curant65 = value;
            }
        }

        private string _curcnt65;

        /// <summary>
        /// CurCnt65
        /// </summary>
        public string CurCnt65
        {
            get
            {
                return _curcnt65;
            }
            set
            {
                _curcnt65 = value;
            }
        }

        private string _blastant66;

        /// <summary>
        /// BLastAnt66
        /// </summary>
        public string BLastAnt66
        {
            get
            {
                return _blastant66;
            }
            set
            {
                _blastant66 = value;
            }
        }

        private string _blastcnt66;

        /// <summary>
        /// BLastCnt66
        /// </summary>
        public string BLastCnt66
        {
            get
            {
                return _blastcnt66;
            }
            set
            {
                _blastcnt66 = value;
            }
        }

        private string _bthisant66;

        /// <summary>
        /// BThisAnt66
        /// </summary>
        public string BThisAnt66
        {
            get
            {
                return _bthisant66;
            }
            set
            {
                _bthisant66 = value;
            }
        }

        private string _bthiscnt66;

        /// <summary>
        /// BThisCnt66
        /// </summary>
        public string BThisCnt66
        {
            get
            {
                return _bthiscnt66;
            }
            set
            {
                _bthiscnt66 = value;
            }
        }

        private string _curant66;

        /// <summary>
        /// CurAnt66
        /// </summary>
        public string CurAnt66
        {
            get
            {
                return _curant66;
            }
            set
            {
                _curant66 = value;
            }
        }

        private string _curcnt66;

        /// <summary>
        /// CurCnt66
        /// </summary>
        public string CurCnt66
        {
            get
            {
                return _curcnt66;
            }
            set
            {
                _curcnt66 = value;
            }
        }

        private string _blastant67;

        /// <summary>
        /// BLastAnt67
        /// </summary>
        public string BLastAnt67
        {
            get
            {
                return _blastant67;
            }
            set
            {
                _blastant67 = value;
            }
        }

        private string _blastcnt67;

        /// <summary>
        /// BLastCnt67
        /// </summary>
        public string BLastCnt67
        {
            get
            {
                return _blastcnt67;
            }
            set
            {
                _blastcnt67 = value;
            }
        }

        private string _bthisant67;

        /// <summary>
        /// BThisAnt67
        /// </summary>
        public string BThisAnt67
        {
            get
            {
                return _bthisant67;
            }
            set
            {
                _bthisant67 = value;
            }
        }

        private string _bthiscnt67;

        /// <summary>
        /// BThisCnt67
        /// </summary>
        public string BThisCnt67
        {
            get
            {
                return _bthiscnt67;
            }
            set
            {
                _bthiscnt67 = value;
            }
        }

        private string _curant67;

        /// <summary>
        /// CurAnt67
        /// </summary>
        public string CurAnt67
        {
            get
            {
                return _curant67;
            }
            set
            {
                _curant67 = value;
            }
        }

        private string _curcnt67;

        /// <summary>
        /// CurCnt67
        /// </summary>
        public string CurCnt67
        {
            get
            {
                return _curcnt67;
            }
            set
            {
                _curcnt67 = value;
            }
        }

        private string _blastant68;

        /// <summary>
        /// BLastAnt68
        /// </summary>
        public string BLastAnt68
        {
            get
            {
                return _blastant68;
            }
            set
            {
                _blastant68 = value;
            }
        }

        private string _blastcnt68;

        /// <summary>
        /// BLastCnt68
        /// </summary>
        public string BLastCnt68
        {
            get
            {
                return _blastcnt68;
            }
            set
            {
                _blastcnt68 = value;
            }
        }

        private string _bthisant68;

        /// <summary>
        /// BThisAnt68
        /// </summary>
        public string BThisAnt68
        {
            get
            {
                return _bthisant68;
            }
            set
            {
                _bthisant68 = value;
            }
        }

        private string _bthiscnt68;

        /// <summary>
        /// BThisCnt68
        /// </summary>
        public string BThisCnt68
        {
            get
            {
                return _bthiscnt68;
            }
            set
            {
                _bthiscnt68 = value;
            }
        }

        private string _curant68;

        /// <summary>
        /// CurAnt68
        /// </summary>
        public string CurAnt68
        {
            get
            {
                return _curant68;
            }
            set
            {
                _curant68 = value;
            }
        }

        private string _curcnt68;

        /// <summary>
        /// CurCnt68
        /// </summary>
        public string CurCnt68
        {
            get
            {
                return _curcnt68;
            }
            set
            {
                _curcnt68 = value;
            }
        }

        private string _blastant69;

        /// <summary>
        /// BLastAnt69
        /// </summary>
        public string BLastAnt69
        {
            get
            {
                return _blastant69;
            }
            set
            {
                _blastant69 = value;
            }
        }

        private string _blastcnt69;

        /// <summary>
        /// BLastCnt69
        /// </summary>
        public string BLastCnt69
        {
            get
            {
                return _blastcnt69;
            }
            set
            {
                _blastcnt69 = value;
            }
        }

        private string _bthisant69;

        /// <summary>
        /// BThisAnt69
        /// </summary>
        public string BThisAnt69
        {
            get
            {
                return _bthisant69;
            }
            set
            {
                _bthisant69 = value;
            }
        }

        private string _bthiscnt69;

        /// <summary>
        /// BThisCnt69
        /// </summary>
        public string BThisCnt69
        {
            get
            {
                return _bthiscnt69;
            }
            set
            {
                _bthiscnt69 = value;
            }
        }

        private string _curant69;

        /// <summary>
        /// CurAnt69
        /// </summary>
        public string CurAnt69
        {
            get
            {
                return _curant69;
            }
            set
            {
                _curant69 = value;
            }
        }

        private string _curcnt69;

        /// <summary>
        /// CurCnt69
        /// </summary>
        public string CurCnt69
        {
            get
            {
                return _curcnt69;
            }
            set
            {
                _curcnt69 = value;
            }
        }

        private string _blastant70;

        /// <summary>
        /// BLastAnt70
        /// </summary>
        public string BLastAnt70
        {
            get
            {
                return _blastant70;
            }
            set
            {
                _blastant70 = value;
            }
        }

        private string _blastcnt70;

        /// <summary>
        /// BLastCnt70
        /// </summary>
        public string BLastCnt70
        {
            get
            {
                return _blastcnt70;
            }
            set
            {
                _blastcnt70 = value;
            }
        }

        private string _bthisant70;

        /// <summary>
        /// BThisAnt70
        /// </summary>
        public string BThisAnt70
        {
            get
            {
                return _bthisant70;
            }
            set
            {
                _bthisant70 = value;
            }
        }

        private string _bthiscnt70;

        /// <summary>
        /// BThisCnt70
        /// </summary>
        public string BThisCnt70
        {
            get
            {
                return _bthiscnt70;
            }
            set
            {
                _bthiscnt70 = value;
            }
        }

        private string _curant70;

        /// <summary>
        /// CurAnt70
        /// </summary>
        public string CurAnt70
        {
            get
            {
                return _curant70;
            }
            set
            {
                _curant70 = value;
            }
        }

        private string _curcnt70;

        /// <summary>
        /// CurCnt70
        /// </summary>
        public string CurCnt70
        {
            get
            {
                return _curcnt70;
            }
            set
            {
                _curcnt70 = value;
            }
        }

        private string _blastant71;

        /// <summary>
        /// BLastAnt71
        /// </summary>
        public string BLastAnt71
        {
            get
            {
                return _blastant71;
            }
            set
            {
                _blastant71 = value;
            }
        }

        private string _blastcnt71;

        /// <summary>
        /// BLastCnt71
        /// </summary>
        public string BLastCnt71
        {
            get
            {
                return _blastcnt71;
            }
            set
            {
                _blastcnt71 = value;
            }
        }

        private string _bthisant71;

        /// <summary>
        /// BThisAnt71
        /// </summary>
        public string BThisAnt71
        {
            get
            {
                return _bthisant71;
            }
            set
            {
                _bthisant71 = value;
            }
        }

        private string _bthiscnt71;

        /// <summary>
        /// BThisCnt71
        /// </summary>
        public string BThisCnt71
        {
            get
            {
                return _bthiscnt71;
            }
            set
            {
                _bthiscnt71 = value;
            }
        }

        private string _curant71;

        /// <summary>
        /// CurAnt71
        /// </summary>
        public string CurAnt71
        {
            get
            {
                return _curant71;
            }
            set
            {
                _curant71 = value;
            }
        }

        private string _curcnt71;

        /// <summary>
        /// CurCnt71
        /// </summary>
        public string CurCnt71
        {
            get
            {
                return _curcnt71;
            }
            set
            {
                _curcnt71 = value;
            }
        }

        private string _blastant72;

        /// <summary>
        /// BLastAnt72
        /// </summary>
        public string BLastAnt72
        {
            get
            {
                return _blastant72;
            }
            set
            {
                _blastant72 = value;
            }
        }

        private string _blastcnt72;

        /// <summary>
        /// BLastCnt72
        /// </summary>
        public string BLastCnt72
        {
            get
            {
                return _blastcnt72;
            }
            set
            {
                _blastcnt72 = value;
            }
        }

        private string _bthisant72;

        /// <summary>
        /// BThisAnt72
        /// </summary>
        public string BThisAnt72
        {
            get
            {
                return _bthisant72;
            }
            set
            {
                _bthisant72 = value;
            }
        }

        private string _bthiscnt72;

        /// <summary>
        /// BThisCnt72
        /// </summary>
        public string BThisCnt72
        {
            get
            {
                return _bthiscnt72;
            }
            set
            {
                _bthiscnt72 = value;
            }
        }

        private string _curant72;

        /// <summary>
        /// CurAnt72
        /// </summary>
        public string CurAnt72
        {
            get
            {
                return _curant72;
            }
            set
            {
                _curant72 = value;
            }
        }

        private string _curcnt72;

        /// <summary>
        /// CurCnt72
        /// </summary>
        public string CurCnt72
        {
            get
            {
                return _curcnt72;
            }
            set
            {
                _curcnt72 = value;
            }
        }

        private string _blastant73;

        /// <summary>
        /// BLastAnt73
        /// </summary>
        public string BLastAnt73
        {
            get
            {
                return _blastant73;
            }
            set
            {
                _blastant73 = value;
            }
        }

        private string _blastcnt73;

        /// <summary>
        /// BLastCnt73
        /// </summary>
        public string BLastCnt73
        {
            get
            {
                return _blastcnt73;
            }
            set
            {
                _blastcnt73 = value;
            }
        }

        private string _bthisant73;

        /// <summary>
        /// BThisAnt73
        /// </summary>
        public string BThisAnt73
        {
            get
            {
                return _bthisant73;
            }
            set
            {
                _bthisant73 = value;
            }
        }

        private string _bthiscnt73;

        /// <summary>
        /// BThisCnt73
        /// </summary>
        public string BThisCnt73
        {
            get
            {
                return _bthiscnt73;
            }
            set
            {
                _bthiscnt73 = value;
            }
        }

        private string _curant73;

        /// <summary>
        /// CurAnt73
        /// </summary>
        public string CurAnt73
        {
            get
            {
                return _curant73;
            }
            set
            {
                _curant73 = value;
            }
        }

        private string _curcnt73;

        /// <summary>
        /// CurCnt73
        /// </summary>
        public string CurCnt73
        {
            get
            {
                return _curcnt73;
            }
            set
            {
                _curcnt73 = value;
            }
        }

        private string _blastant74;

        /// <summary>
        /// BLastAnt74
        /// </summary>
        public string BLastAnt74
        {
            get
            {
                return _blastant74;
            }
            set
            {
                _blastant74 = value;
            }
        }

        private string _blastcnt74;

        /// <summary>
        /// BLastCnt74
        /// </summary>
        public string BLastCnt74
        {
            get
            {
                return _blastcnt74;
            }
            set
            {
                _blastcnt74 = value;
            }
        }

        private string _bthisant74;

        /// <summary>
        /// BThisAnt74
        /// </summary>
        public string BThisAnt74
        {
            get
            {
                return _bthisant74;
            }
            set
            {
                _bthisant74 = value;
            }
        }

        private string _bthiscnt74;

        /// <summary>
        /// BThisCnt74
        /// </summary>
        public string BThisCnt74
        {
            get
            {
                return _bthiscnt74;
            }
            set
            {
                _bthiscnt74 = value;
            }
        }

        private string _curant74;

        /// <summary>
        /// CurAnt74
        /// </summary>
        public string CurAnt74
        {
            get
            {
                return _curant74;
            }
            set
            {
                _curant74 = value;
            }
        }

        private string _curcnt74;

        /// <summary>
        /// CurCnt74
        /// </summary>
        public string CurCnt74
        {
            get
            {
                return _curcnt74;
            }
            set
            {
                _curcnt74 = value;
            }
        }

        private string _blastant75;

        /// <summary>
        /// BLastAnt75
        /// </summary>
        public string BLastAnt75
        {
            get
            {
                return _blastant75;
            }
            set
            {
                _blastant75 = value;
            }
        }

        private string _blastcnt75;

        /// <summary>
        /// BLastCnt75
        /// </summary>
        public string BLastCnt75
        {
            get
            {
                return _blastcnt75;
            }
            set
            {
                _blastcnt75 = value;
            }
        }

        private string _bthisant75;

        /// <summary>
        /// BThisAnt75
        /// </summary>
        public string BThisAnt75
        {
            get
            {
                return _bthisant75;
            }
            set
            {
                _bthisant75 = value;
            }
        }

        private string _bthiscnt75;

        /// <summary>
        /// BThisCnt75
        /// </summary>
        public string BThisCnt75
        {
            get
            {
                return _bthiscnt75;
            }
            set
            {
                _bthiscnt75 = value;
            }
        }

        private string _curant75;

        /// <summary>
        /// CurAnt75
        /// </summary>
        public string CurAnt75
        {
            get
            {
                return _curant75;
            }
            set
            {
                _curant75 = value;
            }
        }

        private string _curcnt75;

        /// <summary>
        /// CurCnt75
        /// </summary>
        public string CurCnt75
        {
            get
            {
                return _curcnt75;
            }
            set
            {
                _curcnt75 = value;
            }
        }

        private string _blastant76;

        /// <summary>
        /// BLastAnt76
        /// </summary>
        public string BLastAnt76
        {
            get
            {
                return _blastant76;
            }
            set
            {
                _blastant76 = value;
            }
        }

        private string _blastcnt76;

        /// <summary>
        /// BLastCnt76
        /// </summary>
        public string BLastCnt76
        {
            get
            {
                return _blastcnt76;
            }
            set
            {
                _blastcnt76 = value;
            }
        }

        private string _bthisant76;

        /// <summary>
        /// BThisAnt76
        /// </summary>
        public string BThisAnt76
        {
            get
            {
                return _bthisant76;
            }
            set
            {
                _bthisant76 = value;
            }
        }

        private string _bthiscnt76;

        /// <summary>
        /// BThisCnt76
        /// </summary>
        public string BThisCnt76
        {
            get
            {
                return _bthiscnt76;
            }
            set
            {
                _bthiscnt76 = value;
            }
        }

        private string _curant76;

        /// <summary>
        /// CurAnt76
        /// </summary>
        public string CurAnt76
        {
            get
            {
                return _curant76;
            }
            set
            {
                _curant76 = value;
            }
        }

        private string _curcnt76;

        /// <summary>
        /// CurCnt76
        /// </summary>
        public string CurCnt76
        {
            get
            {
                return _curcnt76;
            }
            set
            {
                _curcnt76 = value;
            }
        }

        private string _blastant77;

        /// <summary>
        /// BLastAnt77
        /// </summary>
        public string BLastAnt77
        {
            get
            {
                return _blastant77;
            }
            set
            {
                _blastant77 = value;
            }
        }

        private string _blastcnt77;

        /// <summary>
        /// BLastCnt77
        /// </summary>
        public string BLastCnt77
        {
            get
            {
                return _blastcnt77;
            }
            set
            {
                _blastcnt77 = value;
            }
        }

        private string _bthisant77;

        /// <summary>
        /// BThisAnt77
        /// </summary>
        public string BThisAnt77
        {
            get
            {
                return _bthisant77;
            }
            set
            {
                _bthisant77 = value;
            }
        }

        private string _bthiscnt77;

        /// <summary>
        /// BThisCnt77
        /// </summary>
        public string BThisCnt77
        {
            get
            {
                return _bthiscnt77;
            }
            set
            {
                _bthiscnt77 = value;
            }
        }

        private string _curant77;

        /// <summary>
        /// CurAnt77
        /// </summary>
        public string CurAnt77
        {
            get
            {
                return _curant77;
            }
            set
            {
                _curant77 = value;
            }
        }

        private string _curcnt77;

        /// <summary>
        /// CurCnt77
        /// </summary>
        public string CurCnt77
        {
            get
            {
                return _curcnt77;
            }
            set
            {
                _curcnt77 = value;
            }
        }

        private string _blastant78;

        /// <summary>
        /// BLastAnt78
        /// </summary>
        public string BLastAnt78
        {
            get
            {
                return _blastant78;
            }
            set
            {
                _blastant78 = value;
            }
        }

        private string _blastcnt78;

        /// <summary>
        /// BLastCnt78
        /// </summary>
        public string BLastCnt78
        {
            get
            {
                return _blastcnt78;
            }
            set
            {
                _blastcnt78 = value;
            }
        }

        private string _bthisant78;

        /// <summary>
        /// BThisAnt78
        /// </summary>
        public string BThisAnt78
        {
            get
            {
                return _bthisant78;
            }
            set
            {
                _bthisant78 = value;
            }
        }

        private string _bthiscnt78;

        /// <summary>
        /// BThisCnt78
        /// </summary>
        public string BThisCnt78
        {
            get
            {
                return _bthiscnt78;
            }
            set
            {
                _bthiscnt78 = value;
            }
        }

        private string _curant78;

        /// <summary>
        /// CurAnt78
        /// </summary>
        public string CurAnt78
        {
            get
            {
                return _curant78;
            }
            set
            {
                _curant78 = value;
            }
        }

        private string _curcnt78;

        /// <summary>
        /// CurCnt78
        /// </summary>
        public string CurCnt78
        {
            get
            {
                return _curcnt78;
            }
            set
            {
                _curcnt78 = value;
            }
        }

        private string _blastant79;

        /// <summary>
        /// BLastAnt79
        /// </summary>
        public string BLastAnt79
        {
            get
            {
                return _blastant79;
            }
            set
            {
                _blastant79 = value;
            }
        }

        private string _blastcnt79;

        /// <summary>
        /// BLastCnt79
        /// </summary>
        public string BLastCnt79
        {
            get
            {
                return _blastcnt79;
            }
            set
            {
                _blastcnt79 = value;
            }
        }

        private string _bthisant79;

        /// <summary>
        /// BThisAnt79
        /// </summary>
        public string BThisAnt79
        {
            get
            {
                return _bthisant79;
            }
            set
            {
                _bthisant79 = value;
            }
        }

        private string _bthiscnt79;

        /// <summary>
        /// BThisCnt79
        /// </summary>
        public string BThisCnt79
        {
            get
            {
                return _bthiscnt79;
            }
            set
            {
                _bthiscnt79 = value;
            }
        }

        private string _curant79;

        /// <summary>
        /// CurAnt79
        /// </summary>
        public string CurAnt79
        {
            get
            {
                return _curant79;
            }
            set
            {
                _curant79 = value;
            }
        }

        private string _curcnt79;

        /// <summary>
        /// CurCnt79
        /// </summary>
        public string CurCnt79
        {
            get
            {
                return _curcnt79;
            }
            set
            {
                _curcnt79 = value;
            }
        }

        private string _blastant80;

        /// <summary>
        /// BLastAnt80
        /// </summary>
        public string BLastAnt80
        {
            get
            {
                return _blastant80;
            }
            set
            {
                _blastant80 = value;
            }
        }

        private string _blastcnt80;

        /// <summary>
        /// BLastCnt80
        /// </summary>
        public string BLastCnt80
        {
            get
            {
                return _blastcnt80;
            }
            set
            {
                _blastcnt80 = value;
            }
        }

        private string _bthisant80;

        /// <summary>
        /// BThisAnt80
        /// </summary>
        public string BThisAnt80
        {
            get
            {
                return _bthisant80;
            }
            set
            {
                _bthisant80 = value;
            }
        }

        private string _bthiscnt80;

        /// <summary>
        /// BThisCnt80
        /// </summary>
        public string BThisCnt80
        {
            get
            {
                return _bthiscnt80;
            }
            set
            {
                _bthiscnt80 = value;
            }
        }

        private string _curant80;

        /// <summary>
        /// CurAnt80
        /// </summary>
        public string CurAnt80
        {
            get
            {
                return _curant80;
            }
            set
            {
                _curant80 = value;
            }
        }

        private string _curcnt80;

        /// <summary>
        /// CurCnt80
        /// </summary>
        public string CurCnt80
        {
            get
            {
                return _curcnt80;
            }
            set
            {
                _curcnt80 = value;
            }
        }

        private string _blastant81;

        /// <summary>
        /// BLastAnt81
        /// </summary>
        public string BLastAnt81
        {
            get
            {
                return _blastant81;
            }
            set
            {
                _blastant81 = value;
            }
        }

        private string _blastcnt81;

        /// <summary>
        /// BLastCnt81
        /// </summary>
        public string BLastCnt81
        {
            get
            {
                return _blastcnt81;
            }
            set
            {
                _blastcnt81 = value;
            }
        }

        private string _bthisant81;

        /// <summary>
        /// BThisAnt81
        /// </summary>
        public string BThisAnt81
        {
            get
            {
                return _bthisant81;
            }
            set
            {
                _bthisant81 = value;
            }
        }

        private string _bthiscnt81;

        /// <summary>
        /// BThisCnt81
        /// </summary>
        public string BThisCnt81
        {
            get
            {
                return _bthiscnt81;
            }
            set
            {
                _bthiscnt81 = value;
            }
        }

        private string _curant81;

        /// <summary>
        /// CurAnt81
        /// </summary>
        public string CurAnt81
        {
            get
            {
                return _curant81;
            }
            set
            {
                _curant81 = value;
            }
        }

        private string _curcnt81;

        /// <summary>
        /// CurCnt81
        /// </summary>
        public string CurCnt81
        {
            get
            {
                return _curcnt81;
            }
            set
            {
                _curcnt81 = value;
            }
        }

        private string _blastant82;

        /// <summary>
        /// BLastAnt82
        /// </summary>
        public string BLastAnt82
        {
            get
            {
                return _blastant82;
            }
            set
            {
                _blastant82 = value;
            }
        }

        private string _blastcnt82;

        /// <summary>
        /// BLastCnt82
        /// </summary>
        public string BLastCnt82
        {
            get
            {
                return _blastcnt82;
            }
            set
            {
                _blastcnt82 = value;
            }
        }

        private string _bthisant82;

        /// <summary>
        /// BThisAnt82
        /// </summary>
        public string BThisAnt82
        {
            get
            {
                return _bthisant82;
            }
            set
            {
                _bthisant82 = value;
            }
        }

        private string _bthiscnt82;

        /// <summary>
        /// BThisCnt82
        /// </summary>
        public string BThisCnt82
        {
            get
            {
                return _bthiscnt82;
            }
            set
            {
                _bthiscnt82 = value;
            }
        }

        private string _curant82;

        /// <summary>
        /// CurAnt82
        /// </summary>
        public string CurAnt82
        {
            get
            {
                return _curant82;
            }
            set
            {
                _curant82 = value;
            }
        }

        private string _curcnt82;

        /// <summary>
        /// CurCnt82
        /// </summary>
        public string CurCnt82
        {
            get
            {
                return _curcnt82;
            }
            set
            {
                _curcnt82 = value;
            }
        }

        private string _blastant83;

        /// <summary>
        /// BLastAnt83
        /// </summary>
        public string BLastAnt83
        {
            get
            {
                return _blastant83;
            }
            set
            {
                _blastant83 = value;
            }
        }

        private string _blastcnt83;

        /// <summary>
        /// BLastCnt83
        /// </summary>
        public string BLastCnt83
        {
            get
            {
                return _blastcnt83;
            }
            set
            {
                _blastcnt83 = value;
            }
        }

        private string _bthisant83;

        /// <summary>
        /// BThisAnt83
        /// </summary>
        public string BThisAnt83
        {
            get
            {
                return _bthisant83;
            }
            set
            {
                _bthisant83 = value;
            }
        }

        private string _bthiscnt83;

        /// <summary>
        /// BThisCnt83
        /// </summary>
        public string BThisCnt83
        {
            get
            {
                return _bthiscnt83;
            }
            set
            {
                _bthiscnt83 = value;
            }
        }

        private string _curant83;

        /// <summary>
        /// CurAnt83
        /// </summary>
        public string CurAnt83
        {
            get
            {
                return _curant83;
            }
            set
            {
                _curant83 = value;
            }
        }

        private string _curcnt83;

        /// <summary>
        /// CurCnt83
        /// </summary>
        public string CurCnt83
        {
            get
            {
                return _curcnt83;
            }
            set
            {
                _curcnt83 = value;
            }
        }

        private string _blastant84;

        /// <summary>
        /// BLastAnt84
        /// </summary>
        public string BLastAnt84
        {
            get
            {
                return _blastant84;
            }
            set
            {
                _blastant84 = value;
            }
        }

        private string _blastcnt84;

        /// <summary>
        /// BLastCnt84
        /// </summary>
        public string BLastCnt84
        {
            get
            {
                return _blastcnt84;
            }
            set
            {
                _blastcnt84 = value;
            }
        }

        private string _bthisant84;

        /// <summary>
        /// BThisAnt84
        /// </summary>
        public string BThisAnt84
        {
            get
            {
                return _bthisant84;
            }
            set
            {
                _bthisant84 = value;
            }
        }

        private string _bthiscnt84;

        /// <summary>
        /// BThisCnt84
        /// </summary>
        public string BThisCnt84
        {
            get
            {
                return _bthiscnt84;
            }
            set
            {
                _bthiscnt84 = value;
            }
        }

        private string _curant84;

        /// <summary>
        /// CurAnt84
        /// </summary>
        public string CurAnt84
        {
            get
            {
                return _curant84;
            }
            set
            {
                _curant84 = value;
            }
        }

        private string _curcnt84;

        /// <summary>
        /// CurCnt84
        /// </summary>
        public string CurCnt84
        {
            get
            {
                return _curcnt84;
            }
            set
            {
                _curcnt84 = value;
            }
        }

        private string _blastant85;

        /// <summary>
        /// BLastAnt85
        /// </summary>
        public string BLastAnt85
        {
            get
            {
                return _blastant85;
            }
            set
            {
                _blastant85 = value;
            }
        }

        private string _blastcnt85;

        /// <summary>
        /// BLastCnt85
        /// </summary>
        public string BLastCnt85
        {
            get
            {
                return _blastcnt85;
            }
            set
            {
                _blastcnt85 = value;
            }
        }

        private string _bthisant85;

        /// <summary>
        /// BThisAnt85
        /// </summary>
        public string BThisAnt85
        {
            get
            {
                return _bthisant85;
            }
            set
            {
                _bthisant85 = value;
            }
        }

        private string _bthiscnt85;

        /// <summary>
        /// BThisCnt85
        /// </summary>
        public string BThisCnt85
        {
            get
            {
                return _bthiscnt85;
            }
            set
            {
                _bthiscnt85 = value;
            }
        }

        private string _curant85;

        /// <summary>
        /// CurAnt85
        /// </summary>
        public string CurAnt85
        {
            get
            {
                return _curant85;
            }
            set
            {
                _curant85 = value;
            }
        }

        private string _curcnt85;

        /// <summary>
        /// CurCnt85
        /// </summary>
        public string CurCnt85
        {
            get
            {
                return _curcnt85;
            }
            set
            {
                _curcnt85 = value;
            }
        }

        private string _blastant86;

        /// <summary>
        /// BLastAnt86
        /// </summary>
        public string BLastAnt86
        {
            get
            {
                return _blastant86;
            }
            set
            {
                _blastant86 = value;
            }
        }

        private string _blastcnt86;

        /// <summary>
        /// BLastCnt86
        /// </summary>
        public string BLastCnt86
        {
            get
            {
                return _blastcnt86;
            }
            set
            {
                _blastcnt86 = value;
            }
        }

        private string _bthisant86;

        /// <summary>
        /// BThisAnt86
        /// </summary>
        public string BThisAnt86
        {
            get
            {
                return _bthisant86;
            }
            set
            {
                _bthisant86 = value;
            }
        }

        private string _bthiscnt86;

        /// <summary>
        /// BThisCnt86
        /// </summary>
        public string BThisCnt86
        {
            get
            {
                return _bthiscnt86;
            }
            set
            {
                _bthiscnt86 = value;
            }
        }

        private string _curant86;

        /// <summary>
        /// CurAnt86
        /// </summary>
        public string CurAnt86
        {
            get
            {
                return _curant86;
            }
            set
            {
                _curant86 = value;
            }
        }

        private string _curcnt86;

        /// <summary>
        /// CurCnt86
        /// </summary>
        public string CurCnt86
        {
            get
            {
                return _curcnt86;
            }
            set
            {
                _curcnt86 = value;
            }
        }

        private string _blastant87;

        /// <summary>
        /// BLastAnt87
        /// </summary>
        public string BLastAnt87
        {
            get
            {
                return _blastant87;
            }
            set
            {
                _blastant87 = value;
            }
        }

        private string _blastcnt87;

        /// <summary>
        /// BLastCnt87
        /// </summary>
        public string BLastCnt87
        {
            get
            {
                return _blastcnt87;
            }
            set
            {
                _blastcnt87 = value;
            }
        }

        private string _bthisant87;

        /// <summary>
        /// BThisAnt87
        /// </summary>
        public string BThisAnt87
        {
            get
            {
                return _bthisant87;
            }
            set
            {
                _bthisant87 = value;
            }
        }

        private string _bthiscnt87;

        /// <summary>
        /// BThisCnt87
        /// </summary>
        public string BThisCnt87
        {
            get
            {
                return _bthiscnt87;
            }
            set
            {
                _bthiscnt87 = value;
            }
        }

        private string _curant87;

        /// <summary>
        /// CurAnt87
        /// </summary>
        public string CurAnt87
        {
            get
            {
                return _curant87;
            }
            set
            {
                _curant87 = value;
            }
        }

        private string _curcnt87;

        /// <summary>
        /// CurCnt87
        /// </summary>
        public string CurCnt87
        {
            get
            {
                return _curcnt87;
            }
            set
            {
                _curcnt87 = value;
            }
        }

        private string _blastant88;

        /// <summary>
        /// BLastAnt88
        /// </summary>
        public string BLastAnt88
        {
            get
            {
                return _blastant88;
            }
            set
            {
                _blastant88 = value;
            }
        }

        private string _blastcnt88;

        /// <summary>
        /// BLastCnt88
        /// </summary>
        public string BLastCnt88
        {
            get
            {
                return _blastcnt88;
            }
            set
            {
                _blastcnt88 = value;
            }
        }

        private string _bthisant88;

        /// <summary>
        /// BThisAnt88
        /// </summary>
        public string BThisAnt88
        {
            get
            {
                return _bthisant88;
            }
            set
            {
                _bthisant88 = value;
            }
        }

        private string _bthiscnt88;

        /// <summary>
        /// BThisCnt88
        /// </summary>
        public string BThisCnt88
        {
            get
            {
                return _bthiscnt88;
            }
            set
            {
                _bthiscnt88 = value;
            }
        }

        private string _curant88;

        /// <summary>
        /// CurAnt88
        /// </summary>
        public string CurAnt88
        {
            get
            {
                return _curant88;
            }
            set
            {
                _curant88 = value;
            }
        }

        private string _curcnt88;

        /// <summary>
        /// CurCnt88
        /// </summary>
        public string CurCnt88
        {
            get
            {
                return _curcnt88;
            }
            set
            {
                _curcnt88 = value;
            }
        }

        private string _blastant89;

        /// <summary>
        /// BLastAnt89
        /// </summary>
        public string BLastAnt89
        {
            get
            {
                return _blastant89;
            }
            set
            {
                _blastant89 = value;
            }
        }

        private string _blastcnt89;

        /// <summary>
        /// BLastCnt89
        /// </summary>
        public string BLastCnt89
        {
            get
            {
                return _blastcnt89;
            }
            set
            {
                _blastcnt89 = value;
            }
        }

        private string _bthisant89;

        /// <summary>
        /// BThisAnt89
        /// </summary>
        public string BThisAnt89
        {
            get
            {
                return _bthisant89;
            }
            set
            {
                _bthisant89 = value;
            }
        }

        private string _bthiscnt89;

        /// <summary>
        /// BThisCnt89
        /// </summary>
        public string BThisCnt89
        {
            get
            {
                return _bthiscnt89;
            }
            set
            {
                _bthiscnt89 = value;
            }
        }

        private string _curant89;

        /// <summary>
        /// CurAnt89
        /// </summary>
        public string CurAnt89
        {
            get
            {
                return _curant89;
            }
            set
            {
                _curant89 = value;
            }
        }

        private string _curcnt89;

        /// <summary>
        /// CurCnt89
        /// </summary>
        public string CurCnt89
        {
            get
            {
                return _curcnt89;
            }
            set
            {
                _curcnt89 = value;
            }
        }

        private string _blastant90;

        /// <summary>
        /// BLastAnt90
        /// </summary>
        public string BLastAnt90
        {
            get
            {
                return _blastant90;
            }
            set
            {
                _blastant90 = value;
            }
        }

        private string _blastcnt90;

        /// <summary>
        /// BLastCnt90
        /// </summary>
        public string BLastCnt90
        {
            get
            {
                return _blastcnt90;
            }
            set
            {
                _blastcnt90 = value;
            }
        }

        private string _bthisant90;

        /// <summary>
        /// BThisAnt90
        /// </summary>
        public string BThisAnt90
        {
            get
            {
                return _bthisant90;
            }
            set
            {
                _bthisant90 = value;
            }
        }

        private string _bthiscnt90;

        /// <summary>
        /// BThisCnt90
        /// </summary>
        public string BThisCnt90
        {
            get
            {
                return _bthiscnt90;
            }
            set
            {
                _bthiscnt90 = value;
            }
        }

        private string _curant90;

        /// <summary>
        /// CurAnt90
        /// </summary>
        public string CurAnt90
        {
            get
            {
                return _curant90;
            }
            set
            {
                _curant90 = value;
            }
        }

        private string _curcnt90;

        /// <summary>
        /// CurCnt90
        /// </summary>
        public string CurCnt90
        {
            get
            {
                return _curcnt90;
            }
            set
            {
                _curcnt90 = value;
            }
        }

        private string _blastant91;

        /// <summary>
        /// BLastAnt91
        /// </summary>
        public string BLastAnt91
        {
            get
            {
                return _blastant91;
            }
            set
            {
                _blastant91 = value;
            }
        }

        private string _blastcnt91;

        /// <summary>
        /// BLastCnt91
        /// </summary>
        public string BLastCnt91
        {
            get
            {
                return _blastcnt91;
            }
            set
            {
                _blastcnt91 = value;
            }
        }

        private string _bthisant91;

        /// <summary>
        /// BThisAnt91
        /// </summary>
        public string BThisAnt91
        {
            get
            {
                return _bthisant91;
            }
            set
            {
                _bthisant91 = value;
            }
        }

        private string _bthiscnt91;

        /// <summary>
        /// BThisCnt91
        /// </summary>
        public string BThisCnt91
        {
            get
            {
                return _bthiscnt91;
            }
            set
            {
                _bthiscnt91 = value;
            }
        }

        private string _curant91;

        /// <summary>
        /// CurAnt91
        /// </summary>
        public string CurAnt91
        {
            get
            {
                return _curant91;
            }
            set
            {
                _curant91 = value;
            }
        }

        private string _curcnt91;

        /// <summary>
        /// CurCnt91
        /// </summary>
        public string CurCnt91
        {
            get
            {
                return _curcnt91;
            }
            set
            {
                _curcnt91 = value;
            }
        }

        private string _blastant92;

        /// <summary>
        /// BLastAnt92
        /// </summary>
        public string BLastAnt92
        {
            get
            {
                return _blastant92;
            }
            set
            {
                _blastant92 = value;
            }
        }

        private string _blastcnt92;

        /// <summary>
        /// BLastCnt92
        /// </summary>
        public string BLastCnt92
        {
            get
            {
                return _blastcnt92;
            }
            set
            {
                _blastcnt92 = value;
            }
        }

        private string _bthisant92;

        /// <summary>
        /// BThisAnt92
        /// </summary>
        public string BThisAnt92
        {
            get
            {
                return _bthisant92;
            }
            set
            {
                _bthisant92 = value;
            }
        }

        private string _bthiscnt92;

        /// <summary>
        /// BThisCnt92
        /// </summary>
        public string BThisCnt92
        {
            get
            {
                return _bthiscnt92;
            }
            set
            {
                _bthiscnt92 = value;
            }
        }

        private string _curant92;

        /// <summary>
        /// CurAnt92
        /// </summary>
        public string CurAnt92
        {
            get
            {
                return _curant92;
            }
            set
            {
                _curant92 = value;
            }
        }

        private string _curcnt92;

        /// <summary>
        /// CurCnt92
        /// </summary>
        public string CurCnt92
        {
            get
            {
                return _curcnt92;
            }
            set
            {
                _curcnt92 = value;
            }
        }

        private string _blastant93;

        /// <summary>
        /// BLastAnt93
        /// </summary>
        public string BLastAnt93
        {
            get
            {
                return _blastant93;
            }
            set
            {
                _blastant93 = value;
            }
        }

        private string _blastcnt93;

        /// <summary>
        /// BLastCnt93
        /// </summary>
        public string BLastCnt93
        {
            get
            {
                return _blastcnt93;
            }
            set
            {
                _blastcnt93 = value;
            }
        }

        private string _bthisant93;

        /// <summary>
        /// BThisAnt93
        /// </summary>
        public string BThisAnt93
        {
            get
            {
                return _bthisant93;
            }
            set
            {
                _bthisant93 = value;
            }
        }

        private string _bthiscnt93;

        /// <summary>
        /// BThisCnt93
        /// </summary>
        public string BThisCnt93
        {
            get
            {
                return _bthiscnt93;
            }
            set
            {
                _bthiscnt93 = value;
            }
        }

        private string _curant93;

        /// <summary>
        /// CurAnt93
        /// </summary>
        public string CurAnt93
        {
            get
            {
                return _curant93;
            }
            set
            {
                _curant93 = value;
            }
        }

        private string _curcnt93;

        /// <summary>
        /// CurCnt93
        /// </summary>
        public string CurCnt93
        {
            get
            {
                return _curcnt93;
            }
            set
            {
                _curcnt93 = value;
            }
        }

        private string _blastant94;

        /// <summary>
        /// BLastAnt94
        /// </summary>
        public string BLastAnt94
        {
            get
            {
                return _blastant94;
            }
            set
            {
                _blastant94 = value;
            }
        }

        private string _blastcnt94;

        /// <summary>
        /// BLastCnt94
        /// </summary>
        public string BLastCnt94
        {
            get
            {
                return _blastcnt94;
            }
            set
            {
                _blastcnt94 = value;
            }
        }

        private string _bthisant94;

        /// <summary>
        /// BThisAnt94
        /// </summary>
        public string BThisAnt94
        {
            get
            {
                return _bthisant94;
            }
            set
            {
                _bthisant94 = value;
            }
        }

        private string _bthiscnt94;

        /// <summary>
        /// BThisCnt94
        /// </summary>
        public string BThisCnt94
        {
            get
            {
                return _bthiscnt94;
            }
            set
            {
                _bthiscnt94 = value;
            }
        }

        private string _curant94;

        /// <summary>
        /// CurAnt94
        /// </summary>
        public string CurAnt94
        {
            get
            {
                return _curant94;
            }
            set
            {
                _curant94 = value;
            }
        }

        private string _curcnt94;

        /// <summary>
        /// CurCnt94
        /// </summary>
        public string CurCnt94
        {
            get
            {
                return _curcnt94;
            }
            set
            {
                _curcnt94 = value;
            }
        }

        private string _blastant95;

        /// <summary>
        /// BLastAnt95
        /// </summary>
        public string BLastAnt95
        {
            get
            {
                return _blastant95;
            }
            set
            {
                _blastant95 = value;
            }
        }

        private string _blastcnt95;

        /// <summary>
        /// BLastCnt95
        /// </summary>
        public string BLastCnt95
        {
            get
            {
                return _blastcnt95;
            }
            set
            {
                _blastcnt95 = value;
            }
        }

        private string _bthisant95;

        /// <summary>
        /// BThisAnt95
        /// </summary>
        public string BThisAnt95
        {
            get
            {
                return _bthisant95;
            }
            set
            {
                _bthisant95 = value;
            }
        }

        private string _bthiscnt95;

        /// <summary>
        /// BThisCnt95
        /// </summary>
        public string BThisCnt95
        {
            get
            {
                return _bthiscnt95;
            }
            set
            {
                _bthiscnt95 = value;
            }
        }

        private string _curant95;

        /// <summary>
        /// CurAnt95
        /// </summary>
        public string CurAnt95
        {
            get
            {
                return _curant95;
            }
            set
            {
                _curant95 = value;
            }
        }

        private string _curcnt95;

        /// <summary>
        /// CurCnt95
        /// </summary>
        public string CurCnt95
        {
            get
            {
                return _curcnt95;
            }
            set
            {
                _curcnt95 = value;
            }
        }

        private string _blastant96;

        /// <summary>
        /// BLastAnt96
        /// </summary>
        public string BLastAnt96
        {
            get
            {
                return _blastant96;
            }
            set
            {
                _blastant96 = value;
            }
        }

        private string _blastcnt96;

        /// <summary>
        /// BLastCnt96
        /// </summary>
        public string BLastCnt96
        {
            get
            {
                return _blastcnt96;
            }
            set
            {
                _blastcnt96 = value;
            }
        }

        private string _bthisant96;

        /// <summary>
        /// BThisAnt96
        /// </summary>
        public string BThisAnt96
        {
            get
            {
                return _bthisant96;
            }
            set
            {
                _bthisant96 = value;
            }
        }

        private string _bthiscnt96;

        /// <summary>
        /// BThisCnt96
        /// </summary>
        public string BThisCnt96
        {
            get
            {
                return _bthiscnt96;
            }
            set
            {
                _bthiscnt96 = value;
            }
        }

        private string _curant96;

        /// <summary>
        /// CurAnt96
        /// </summary>
        public string CurAnt96
        {
            get
            {
                return _curant96;
            }
            set
            {
                _curant96 = value;
            }
        }

        private string _curcnt96;

        /// <summary>
        /// CurCnt96
        /// </summary>
        public string CurCnt96
        {
            get
            {
                return _curcnt96;
            }
            set
            {
                _curcnt96 = value;
            }
        }

        private string _blastant97;

        /// <summary>
        /// BLastAnt97
        /// </summary>
        public string BLastAnt97
        {
            get
            {
                return _blastant97;
            }
            set
            {
                _blastant97 = value;
            }
        }

        private string _blastcnt97;

        /// <summary>
        /// BLastCnt97
        /// </summary>
        public string BLastCnt97
        {
            get
            {
                return _blastcnt97;
            }
            set
            {
                _blastcnt97 = value;
            }
        }

        private string _bthisant97;

        /// <summary>
        /// BThisAnt97
        /// </summary>
        public string BThisAnt97
        {
            get
            {
                return _bthisant97;
            }
            set
            {
                _bthisant97 = value;
            }
        }

        private string _bthiscnt97;

        /// <summary>
        /// BThisCnt97
        /// </summary>
        public string BThisCnt97
        {
            get
            {
                return _bthiscnt97;
            }
            set
            {
                _bthiscnt97 = value;
            }
        }

        private string _curant97;

        /// <summary>
        /// CurAnt97
        /// </summary>
        public string CurAnt97
        {
            get
            {
                return _curant97;
            }
            set
            {
                _curant97 = value;
            }
        }

        private string _curcnt97;

        /// <summary>
        /// CurCnt97
        /// </summary>
        public string CurCnt97
        {
            get
            {
                return _curcnt97;
            }
            set
            {
                _curcnt97 = value;
            }
        }

        private string _blastant98;

        /// <summary>
        /// BLastAnt98
        /// </summary>
        public string BLastAnt98
        {
            get
            {
                return _blastant98;
            }
            set
            {
                _blastant98 = value;
            }
        }

        private string _blastcnt98;

        /// <summary>
        /// BLastCnt98
        /// </summary>
        public string BLastCnt98
        {
            get
            {
                return _blastcnt98;
            }
            set
            {
                _blastcnt98 = value;
            }
        }

        private string _bthisant98;

        /// <summary>
        /// BThisAnt98
        /// </summary>
        public string BThisAnt98
        {
            get
            {
                return _bthisant98;
            }
            set
            {
                _bthisant98 = value;
            }
        }

        private string _bthiscnt98;

        /// <summary>
        /// BThisCnt98
        /// </summary>
        public string BThisCnt98
        {
            get
            {
                return _bthiscnt98;
            }
            set
            {
                _bthiscnt98 = value;
            }
        }

        private string _curant98;

        /// <summary>
        /// CurAnt98
        /// </summary>
        public string CurAnt98
        {
            get
            {
                return _curant98;
            }
            set
            {
                _curant98 = value;
            }
        }

        private string _curcnt98;

        /// <summary>
        /// CurCnt98
        /// </summary>
        public string CurCnt98
        {
            get
            {
                return _curcnt98;
            }
            set
            {
                _curcnt98 = value;
            }
        }

        private string _blastant99;

        /// <summary>
        /// BLastAnt99
        /// </summary>
        public string BLastAnt99
        {
            get
            {
                return _blastant99;
            }
            set
            {
                _blastant99 = value;
            }
        }

        private string _blastcnt99;

        /// <summary>
        /// BLastCnt99
        /// </summary>
        public string BLastCnt99
        {
            get
            {
                return _blastcnt99;
            }
            set
            {
                _blastcnt99 = value;
            }
        }

        private string _bthisant99;

        /// <summary>
        /// BThisAnt99
        /// </summary>
        public string BThisAnt99
        {
            get
            {
                return _bthisant99;
            }
            set
            {
                _bthisant99 = value;
            }
        }

        private string _bthiscnt99;

        /// <summary>
        /// BThisCnt99
        /// </summary>
        public string BThisCnt99
        {
            get
            {
                return _bthiscnt99;
            }
            set
            {
                _bthiscnt99 = value;
            }
        }

        private string _curant99;

        /// <summary>
        /// CurAnt99
        /// </summary>
        public string CurAnt99
        {
            get
            {
                return _curant99;
            }
            set
            {
                _curant99 = value;
            }
        }

        private string _curcnt99;

        /// <summary>
        /// CurCnt99
        /// </summary>
        public string CurCnt99
        {
            get
            {
                return _curcnt99;
            }
            set
            {
                _curcnt99 = value;
            }
        }

        /// <summary>
        /// Group 100. The suffix grows to three digits here, with the same layout and no padding.
        /// </summary>
        private string _blastant100;

        /// <summary>
        /// BLastAnt100
        /// </summary>
        public string BLastAnt100
        {
            get
            {
                return _blastant100;
            }
            set
            {
                _blastant100 = value;
            }
        }

        private string _blastcnt100;

        /// <summary>
        /// BLastCnt100
        /// </summary>
        public string BLastCnt100
        {
            get
            {
                return _blastcnt100;
            }
            set
            {
                _blastcnt100 = value;
            }
        }

        private string _bthisant100;

        /// <summary>
        /// BThisAnt100
        /// </summary>
        public string BThisAnt100
        {
            get
            {
                return _bthisant100;
            }
            set
            {
                _bthisant100 = value;
            }
        }

        private string _bthiscnt100;

        /// <summary>
        /// BThisCnt100
        /// </summary>
        public string BThisCnt100
        {
            get
            {
                return _bthiscnt100;
            }
            set
            {
                _bthiscnt100 = value;
            }
        }

        private string _curant100;

        /// <summary>
        /// CurAnt100
        /// </summary>
        public string CurAnt100
        {
            get
            {
                return _curant100;
            }
            set
            {
                _curant100 = value;
            }
        }

        private string _curcnt100;

        /// <summary>
        /// CurCnt100
        /// </summary>
        public string CurCnt100
        {
            get
            {
                return _curcnt100;
            }
            set
            {
                _curcnt100 = value;
            }
        }

        private string _blastant101;

        /// <summary>
        /// BLastAnt101
        /// </summary>
        public string BLastAnt101
        {
            get
            {
                return _blastant101;
            }
            set
            {
                _blastant101 = value;
            }
        }

        private string _blastcnt101;

        /// <summary>
        /// BLastCnt101
        /// </summary>
        public string BLastCnt101
        {
            get
            {
                return _blastcnt101;
            }
            set
            {
                _blastcnt101 = value;
            }
        }

        private string _bthisant101;

        /// <summary>
        /// BThisAnt101
        /// </summary>
        public string BThisAnt101
        {
            get
            {
                return _bthisant101;
            }
            set
            {
                _bthisant101 = value;
            }
        }

        private string _bthiscnt101;

        /// <summary>
        /// BThisCnt101
        /// </summary>
        public string BThisCnt101
        {
            get
            {
                return _bthiscnt101;
            }
            set
            {
                _bthiscnt101 = value;
            }
        }

        private string _curant101;

        /// <summary>
        /// CurAnt101
        /// </summary>
        public string CurAnt101
        {
            get
            {
                return _curant101;
            }
            set
            {
                _curant101 = value;
            }
        }

        private string _curcnt101;

        /// <summary>
        /// CurCnt101
        /// </summary>
        public string CurCnt101
        {
            get
            {
                return _curcnt101;
            }
            set
            {
                _curcnt101 = value;
            }
        }

        private string _blastant102;

        /// <summary>
        /// BLastAnt102
        /// </summary>
        public string BLastAnt102
        {
            get
            {
                return _blastant102;
            }
            set
            {
                _blastant102 = value;
            }
        }

        private string _blastcnt102;

        /// <summary>
        /// BLastCnt102
        /// </summary>
        public string BLastCnt102
        {
            get
            {
                return _blastcnt102;
            }
            set
            {
                _blastcnt102 = value;
            }
        }

        private string _bthisant102;

        /// <summary>
        /// BThisAnt102
        /// </summary>
        public string BThisAnt102
        {
            get
            {
                return _bthisant102;
            }
            set
            {
                _bthisant102 = value;
            }
        }

        private string _bthiscnt102;

        /// <summary>
        /// BThisCnt102
        /// </summary>
        public string BThisCnt102
        {
            get
            {
                return _bthiscnt102;
            }
            set
            {
                _bthiscnt102 = value;
            }
        }

        private string _curant102;

        /// <summary>
        /// CurAnt102
        /// </summary>
        public string CurAnt102
        {
            get
            {
                return _curant102;
            }
            set
            {
                _curant102 = value;
            }
        }

        private string _curcnt102;

        /// <summary>
        /// CurCnt102
        /// </summary>
        public string CurCnt102
        {
            get
            {
                return _curcnt102;
            }
            set
            {
                _curcnt102 = value;
            }
        }

        private string _blastant103;

        /// <summary>
        /// BLastAnt103
        /// </summary>
        public string BLastAnt103
        {
            get
            {
                return _blastant103;
            }
            set
            {
                _blastant103 = value;
            }
        }

        private string _blastcnt103;

        /// <summary>
        /// BLastCnt103
        /// </summary>
        public string BLastCnt103
        {
            get
            {
                return _blastcnt103;
            }
            set
            {
                _blastcnt103 = value;
            }
        }

        private string _bthisant103;

        /// <summary>
        /// BThisAnt103
        /// </summary>
        public string BThisAnt103
        {
            get
            {
                return _bthisant103;
            }
            set
            {
                _bthisant103 = value;
            }
        }

        private string _bthiscnt103;

        /// <summary>
        /// BThisCnt103
        /// </summary>
        public string BThisCnt103
        {
            get
            {
                return _bthiscnt103;
            }
            set
            {
                _bthiscnt103 = value;
            }
        }

        private string _curant103;

        /// <summary>
        /// CurAnt103
        /// </summary>
        public string CurAnt103
        {
            get
            {
                return _curant103;
            }
            set
            {
                _curant103 = value;
            }
        }

        private string _curcnt103;

        /// <summary>
        /// CurCnt103
        /// </summary>
        public string CurCnt103
        {
            get
            {
                return _curcnt103;
            }
            set
            {
                _curcnt103 = value;
            }
        }

        private string _blastant104;

        /// <summary>
        /// BLastAnt104
        /// </summary>
        public string BLastAnt104
        {
            get
            {
                return _blastant104;
            }
            set
            {
                _blastant104 = value;
            }
        }

        private string _blastcnt104;

        /// <summary>
        /// BLastCnt104
        /// </summary>
        public string BLastCnt104
        {
            get
            {
                return _blastcnt104;
            }
            set
            {
                _blastcnt104 = value;
            }
        }

        private string _bthisant104;

        /// <summary>
        /// BThisAnt104
        /// </summary>
        public string BThisAnt104
        {
            get
            {
                return _bthisant104;
            }
            set
            {
                _bthisant104 = value;
            }
        }

        private string _bthiscnt104;

        /// <summary>
        /// BThisCnt104
        /// </summary>
        public string BThisCnt104
        {
            get
            {
                return _bthiscnt104;
            }
            set
            {
                _bthiscnt104 = value;
            }
        }

        private string _curant104;

        /// <summary>
        /// CurAnt104
        /// </summary>
        public string CurAnt104
        {
            get
            {
                return _curant104;
            }
            set
            {
                _curant104 = value;
            }
        }

        private string _curcnt104;

        /// <summary>
        /// CurCnt104
        /// </summary>
        public string CurCnt104
        {
            get
            {
                return _curcnt104;
            }
            set
            {
                _curcnt104 = value;
            }
        }

        private string _blastant105;

        /// <summary>
        /// BLastAnt105
        /// </summary>
        public string BLastAnt105
        {
            get
            {
                return _blastant105;
            }
            set
            {
                _blastant105 = value;
            }
        }

        private string _blastcnt105;

        /// <summary>
        /// BLastCnt105
        /// </summary>
        public string BLastCnt105
        {
            get
            {
                return _blastcnt105;
            }
            set
            {
                _blastcnt105 = value;
            }
        }

        private string _bthisant105;

        /// <summary>
        /// BThisAnt105
        /// </summary>
        public string BThisAnt105
        {
            get
            {
                return _bthisant105;
            }
            set
            {
                _bthisant105 = value;
            }
        }

        private string _bthiscnt105;

        /// <summary>
        /// BThisCnt105
        /// </summary>
        public string BThisCnt105
        {
            get
            {
                return _bthiscnt105;
            }
            set
            {
                _bthiscnt105 = value;
            }
        }

        private string _curant105;

        /// <summary>
        /// CurAnt105
        /// </summary>
        public string CurAnt105
        {
            get
            {
                return _curant105;
            }
            set
            {
                _curant105 = value;
            }
        }

        private string _curcnt105;

        /// <summary>
        /// CurCnt105
        /// </summary>
        public string CurCnt105
        {
            get
            {
                return _curcnt105;
            }
            set
            {
                _curcnt105 = value;
            }
        }

        private string _blastant106;

        /// <summary>
        /// BLastAnt106
        /// </summary>
        public string BLastAnt106
        {
            get
            {
                return _blastant106;
            }
            set
            {
                _blastant106 = value;
            }
        }

        private string _blastcnt106;

        /// <summary>
        /// BLastCnt106
        /// </summary>
        public string BLastCnt106
        {
            get
            {
                return _blastcnt106;
            }
            set
            {
                _blastcnt106 = value;
            }
        }

        private string _bthisant106;

        /// <summary>
        /// BThisAnt106
        /// </summary>
        public string BThisAnt106
        {
            get
            {
                return _bthisant106;
            }
            set
            {
                _bthisant106 = value;
            }
        }

        private string _bthiscnt106;

        /// <summary>
        /// BThisCnt106
        /// </summary>
        public string BThisCnt106
        {
            get
            {
                return _bthiscnt106;
            }
            set
            {
                _bthiscnt106 = value;
            }
        }

        private string _curant106;

        /// <summary>
        /// CurAnt106
        /// </summary>
        public string CurAnt106
        {
            get
            {
                return _curant106;
            }
            set
            {
                _curant106 = value;
            }
        }

        private string _curcnt106;

        /// <summary>
        /// CurCnt106
        /// </summary>
        public string CurCnt106
        {
            get
            {
                return _curcnt106;
            }
            set
            {
                _curcnt106 = value;
            }
        }

        private string _blastant107;

        /// <summary>
        /// BLastAnt107
        /// </summary>
        public string BLastAnt107
        {
            get
            {
                return _blastant107;
            }
            set
            {
                _blastant107 = value;
            }
        }

        private string _blastcnt107;

        /// <summary>
        /// BLastCnt107
        /// </summary>
        public string BLastCnt107
        {
            get
            {
                return _blastcnt107;
            }
            set
            {
                _blastcnt107 = value;
            }
        }

        private string _bthisant107;

        /// <summary>
        /// BThisAnt107
        /// </summary>
        public string BThisAnt107
        {
            get
            {
                return _bthisant107;
            }
            set
            {
                _bthisant107 = value;
            }
        }

        private string _bthiscnt107;

        /// <summary>
        /// BThisCnt107
        /// </summary>
        public string BThisCnt107
        {
            get
            {
                return _bthiscnt107;
            }
            set
            {
                _bthiscnt107 = value;
            }
        }

        private string _curant107;

        /// <summary>
        /// CurAnt107
        /// </summary>
        public string CurAnt107
        {
            get
            {
                return _curant107;
            }
            set
            {
                _curant107 = value;
            }
        }

        private string _curcnt107;

        /// <summary>
        /// CurCnt107
        /// </summary>
        public string CurCnt107
        {
            get
            {
                return _curcnt107;
            }
            set
            {
                _curcnt107 = value;
            }
        }

        private string _blastant108;

        /// <summary>
        /// BLastAnt108
        /// </summary>
        public string BLastAnt108
        {
            get
            {
                return _blastant108;
            }
            set
            {
                _blastant108 = value;
            }
        }

        private string _blastcnt108;

        /// <summary>
        /// BLastCnt108
        /// </summary>
        public string BLastCnt108
        {
            get
            {
                return _blastcnt108;
            }
            set
            {
                _blastcnt108 = value;
            }
        }

        private string _bthisant108;

        /// <summary>
        /// BThisAnt108
        /// </summary>
        public string BThisAnt108
        {
            get
            {
                return _bthisant108;
            }
            set
            {
                _bthisant108 = value;
            }
        }

        private string _bthiscnt108;

        /// <summary>
        /// BThisCnt108
        /// </summary>
        public string BThisCnt108
        {
            get
            {
                return _bthiscnt108;
            }
            set
            {
                _bthiscnt108 = value;
            }
        }

        private string _curant108;

        /// <summary>
        /// CurAnt108
        /// </summary>
        public string CurAnt108
        {
            get
            {
                return _curant108;
            }
            set
            {
                _curant108 = value;
            }
        }

        private string _curcnt108;

        /// <summary>
        /// CurCnt108
        /// </summary>
        public string CurCnt108
        {
            get
            {
                return _curcnt108;
            }
            set
            {
                _curcnt108 = value;
            }
        }

        private string _blastant109;

        /// <summary>
        /// BLastAnt109
        /// </summary>
        public string BLastAnt109
        {
            get
            {
                return _blastant109;
            }
            set
            {
                _blastant109 = value;
            }
        }

        private string _blastcnt109;

        /// <summary>
        /// BLastCnt109
        /// </summary>
        public string BLastCnt109
        {
            get
            {
                return _blastcnt109;
            }
            set
            {
                _blastcnt109 = value;
            }
        }

        private string _bthisant109;

        /// <summary>
        /// BThisAnt109
        /// </summary>
        public string BThisAnt109
        {
            get
            {
                return _bthisant109;
            }
            set
            {
                _bthisant109 = value;
            }
        }

        private string _bthiscnt109;

        /// <summary>
        /// BThisCnt109
        /// </summary>
        public string BThisCnt109
        {
            get
            {
                return _bthiscnt109;
            }
            set
            {
                _bthiscnt109 = value;
            }
        }

        private string _curant109;

        /// <summary>
        /// CurAnt109
        /// </summary>
        public string CurAnt109
        {
            get
            {
                return _curant109;
            }
            set
            {
                _curant109 = value;
            }
        }

        private string _curcnt109;

        /// <summary>
        /// CurCnt109
        /// </summary>
        public string CurCnt109
        {
            get
            {
                return _curcnt109;
            }
            set
            {
                _curcnt109 = value;
            }
        }

        private string _blastant110;

        /// <summary>
        /// BLastAnt110
        /// </summary>
        public string BLastAnt110
        {
            get
            {
                return _blastant110;
            }
            set
            {
                _blastant110 = value;
            }
        }

        private string _blastcnt110;

        /// <summary>
        /// BLastCnt110
        /// </summary>
        public string BLastCnt110
        {
            get
            {
                return _blastcnt110;
            }
            set
            {
                _blastcnt110 = value;
            }
        }

        private string _bthisant110;

        /// <summary>
        /// BThisAnt110
        /// </summary>
        public string BThisAnt110
        {
            get
            {
                return _bthisant110;
            }
            set
            {
                _bthisant110 = value;
            }
        }

        private string _bthiscnt110;

        /// <summary>
        /// BThisCnt110
        /// </summary>
        public string BThisCnt110
        {
            get
            {
                return _bthiscnt110;
            }
            set
            {
                _bthiscnt110 = value;
            }
        }

        private string _curant110;

        /// <summary>
        /// CurAnt110
        /// </summary>
        public string CurAnt110
        {
            get
            {
                return _curant110;
            }
            set
            {
                _curant110 = value;
            }
        }

        private string _curcnt110;

        /// <summary>
        /// CurCnt110
        /// </summary>
        public string CurCnt110
        {
            get
            {
                return _curcnt110;
            }
            set
            {
                _curcnt110 = value;
            }
        }

        private string _blastant111;

        /// <summary>
        /// BLastAnt111
        /// </summary>
        public string BLastAnt111
        {
            get
            {
                return _blastant111;
            }
            set
            {
                _blastant111 = value;
            }
        }

        private string _blastcnt111;

        /// <summary>
        /// BLastCnt111
        /// </summary>
        public string BLastCnt111
        {
            get
            {
                return _blastcnt111;
            }
            set
            {
                _blastcnt111 = value;
            }
        }

        private string _bthisant111;

        /// <summary>
        /// BThisAnt111
        /// </summary>
        public string BThisAnt111
        {
            get
            {
                return _bthisant111;
            }
            set
            {
                _bthisant111 = value;
            }
        }

        private string _bthiscnt111;

        /// <summary>
        /// BThisCnt111
        /// </summary>
        public string BThisCnt111
        {
            get
            {
                return _bthiscnt111;
            }
            set
            {
                _bthiscnt111 = value;
            }
        }

        private string _curant111;

        /// <summary>
        /// CurAnt111
        /// </summary>
        public string CurAnt111
        {
            get
            {
                return _curant111;
            }
            set
            {
                _curant111 = value;
            }
        }

        private string _curcnt111;

        /// <summary>
        /// CurCnt111
        /// </summary>
        public string CurCnt111
        {
            get
            {
                return _curcnt111;
            }
            set
            {
                _curcnt111 = value;
            }
        }

        private string _blastant112;

        /// <summary>
        /// BLastAnt112
        /// </summary>
        public string BLastAnt112
        {
            get
            {
                return _blastant112;
            }
            set
            {
                _blastant112 = value;
            }
        }

        private string _blastcnt112;

        /// <summary>
        /// BLastCnt112
        /// </summary>
        public string BLastCnt112
        {
            get
            {
                return _blastcnt112;
            }
            set
            {
                _blastcnt112 = value;
            }
        }

        private string _bthisant112;

        /// <summary>
        /// BThisAnt112
        /// </summary>
        public string BThisAnt112
        {
            get
            {
                return _bthisant112;
            }
            set
            {
                _bthisant112 = value;
            }
        }

        private string _bthiscnt112;

        /// <summary>
        /// BThisCnt112
        /// </summary>
        public string BThisCnt112
        {
            get
            {
                return _bthiscnt112;
            }
            set
            {
                _bthiscnt112 = value;
            }
        }

        private string _curant112;

        /// <summary>
        /// CurAnt112
        /// </summary>
        public string CurAnt112
        {
            get
            {
                return _curant112;
            }
            set
            {
                _curant112 = value;
            }
        }

        private string _curcnt112;

        /// <summary>
        /// CurCnt112
        /// </summary>
        public string CurCnt112
        {
            get
            {
                return _curcnt112;
            }
            set
            {
                _curcnt112 = value;
            }
        }

        private string _blastant113;

        /// <summary>
        /// BLastAnt113
        /// </summary>
        public string BLastAnt113
        {
            get
            {
                return _blastant113;
            }
            set
            {
                _blastant113 = value;
            }
        }

        private string _blastcnt113;

        /// <summary>
        /// BLastCnt113
        /// </summary>
        public string BLastCnt113
        {
            get
            {
                return _blastcnt113;
            }
            set
            {
                _blastcnt113 = value;
            }
        }

        private string _bthisant113;

        /// <summary>
        /// BThisAnt113
        /// </summary>
        public string BThisAnt113
        {
            get
            {
                return _bthisant113;
            }
            set
            {
                _bthisant113 = value;
            }
        }

        private string _bthiscnt113;

        /// <summary>
        /// BThisCnt113
        /// </summary>
        public string BThisCnt113
        {
            get
            {
                return _bthiscnt113;
            }
            set
            {
                _bthiscnt113 = value;
            }
        }

        private string _curant113;

        /// <summary>
        /// CurAnt113
        /// </summary>
        public string CurAnt113
        {
            get
            {
                return _curant113;
            }
            set
            {
                _curant113 = value;
            }
        }

        private string _curcnt113;

        /// <summary>
        /// CurCnt113
        /// </summary>
        public string CurCnt113
        {
            get
            {
                return _curcnt113;
            }
            set
            {
                _curcnt113 = value;
            }
        }

        private string _blastant114;

        /// <summary>
        /// BLastAnt114
        /// </summary>
        public string BLastAnt114
        {
            get
            {
                return _blastant114;
            }
            set
            {
                _blastant114 = value;
            }
        }

        private string _blastcnt114;

        /// <summary>
        /// BLastCnt114
        /// </summary>
        public string BLastCnt114
        {
            get
            {
                return _blastcnt114;
            }
            set
            {
                _blastcnt114 = value;
            }
        }

        private string _bthisant114;

        /// <summary>
        /// BThisAnt114
        /// </summary>
        public string BThisAnt114
        {
            get
            {
                return _bthisant114;
            }
            set
            {
                _bthisant114 = value;
            }
        }

        private string _bthiscnt114;

        /// <summary>
        /// BThisCnt114
        /// </summary>
        public string BThisCnt114
        {
            get
            {
                return _bthiscnt114;
            }
            set
            {
                _bthiscnt114 = value;
            }
        }

        private string _curant114;

        /// <summary>
        /// CurAnt114
        /// </summary>
        public string CurAnt114
        {
            get
            {
                return _curant114;
            }
            set
            {
                _curant114 = value;
            }
        }

        private string _curcnt114;

        /// <summary>
        /// CurCnt114
        /// </summary>
        public string CurCnt114
        {
            get
            {
                return _curcnt114;
            }
            set
            {
                _curcnt114 = value;
            }
        }

        private string _blastant115;

        /// <summary>
        /// BLastAnt115
        /// </summary>
        public string BLastAnt115
        {
            get
            {
                return _blastant115;
            }
            set
            {
                _blastant115 = value;
            }
        }

        private string _blastcnt115;

        /// <summary>
        /// BLastCnt115
        /// </summary>
        public string BLastCnt115
        {
            get
            {
                return _blastcnt115;
            }
            set
            {
                _blastcnt115 = value;
            }
        }

        private string _bthisant115;

        /// <summary>
        /// BThisAnt115
        /// </summary>
        public string BThisAnt115
        {
            get
            {
                return _bthisant115;
            }
            set
            {
                _bthisant115 = value;
            }
        }

        private string _bthiscnt115;

        /// <summary>
        /// BThisCnt115
        /// </summary>
        public string BThisCnt115
        {
            get
            {
                return _bthiscnt115;
            }
            set
            {
                _bthiscnt115 = value;
            }
        }

        private string _curant115;

        /// <summary>
        /// CurAnt115
        /// </summary>
        public string CurAnt115
        {
            get
            {
                return _curant115;
            }
            set
            {
                _curant115 = value;
            }
        }

        private string _curcnt115;

        /// <summary>
        /// CurCnt115
        /// </summary>
        public string CurCnt115
        {
            get
            {
                return _curcnt115;
            }
            set
            {
                _curcnt115 = value;
            }
        }

        private string _blastant116;

        /// <summary>
        /// BLastAnt116
        /// </summary>
        public string BLastAnt116
        {
            get
            {
                return _blastant116;
            }
            set
            {
                _blastant116 = value;
            }
        }

        private string _blastcnt116;

        /// <summary>
        /// BLastCnt116
        /// </summary>
        public string BLastCnt116
        {
            get
            {
                return _blastcnt116;
            }
            set
            {
                _blastcnt116 = value;
            }
        }

        private string _bthisant116;

        /// <summary>
        /// BThisAnt116
        /// </summary>
        public string BThisAnt116
        {
            get
            {
                return _bthisant116;
            }
            set
            {
                _bthisant116 = value;
            }
        }

        private string _bthiscnt116;

        /// <summary>
        /// BThisCnt116
        /// </summary>
        public string BThisCnt116
        {
            get
            {
                return _bthiscnt116;
            }
            set
            {
                _bthiscnt116 = value;
            }
        }

        private string _curant116;

        /// <summary>
        /// CurAnt116
        /// </summary>
        public string CurAnt116
        {
            get
            {
                return _curant116;
            }
            set
            {
                _curant116 = value;
            }
        }

        private string _curcnt116;

        /// <summary>
        /// CurCnt116
        /// </summary>
        public string CurCnt116
        {
            get
            {
                return _curcnt116;
            }
            set
            {
                _curcnt116 = value;
            }
        }

        private string _blastant117;

        /// <summary>
        /// BLastAnt117
        /// </summary>
        public string BLastAnt117
        {
            get
            {
                return _blastant117;
            }
            set
            {
                _blastant117 = value;
            }
        }

        private string _blastcnt117;

        /// <summary>
        /// BLastCnt117
        /// </summary>
        public string BLastCnt117
        {
            get
            {
                return _blastcnt117;
            }
            set
            {
                _blastcnt117 = value;
            }
        }

        private string _bthisant117;

        /// <summary>
        /// BThisAnt117
        /// </summary>
        public string BThisAnt117
        {
            get
            {
                return _bthisant117;
            }
            set
            {
                _bthisant117 = value;
            }
        }

        private string _bthiscnt117;

        /// <summary>
        /// BThisCnt117
        /// </summary>
        public string BThisCnt117
        {
            get
            {
                return _bthiscnt117;
            }
            set
            {
                _bthiscnt117 = value;
            }
        }

        private string _curant117;

        /// <summary>
        /// CurAnt117
        /// </summary>
        public string CurAnt117
        {
            get
            {
                return _curant117;
            }
            set
            {
                _curant117 = value;
            }
        }

        private string _curcnt117;

        /// <summary>
        /// CurCnt117
        /// </summary>
        public string CurCnt117
        {
            get
            {
                return _curcnt117;
            }
            set
            {
                _curcnt117 = value;
            }
        }

        private string _blastant118;

        /// <summary>
        /// BLastAnt118
        /// </summary>
        public string BLastAnt118
        {
            get
            {
                return _blastant118;
            }
            set
            {
                _blastant118 = value;
            }
        }

        private string _blastcnt118;

        /// <summary>
        /// BLastCnt118
        /// </summary>
        public string BLastCnt118
        {
            get
            {
                return _blastcnt118;
            }
            set
            {
                _blastcnt118 = value;
            }
        }

        private string _bthisant118;

        /// <summary>
        /// BThisAnt118
        /// </summary>
        public string BThisAnt118
        {
            get
            {
                return _bthisant118;
            }
            set
            {
                _bthisant118 = value;
            }
        }

        private string _bthiscnt118;

        /// <summary>
        /// BThisCnt118
        /// </summary>
        public string BThisCnt118
        {
            get
            {
                return _bthiscnt118;
            }
            set
            {
                _bthiscnt118 = value;
            }
        }

        private string _curant118;

        /// <summary>
        /// CurAnt118
        /// </summary>
        public string CurAnt118
        {
            get
            {
                return _curant118;
            }
            set
            {
                _curant118 = value;
            }
        }

        private string _curcnt118;

        /// <summary>
        /// CurCnt118
        /// </summary>
        public string CurCnt118
        {
            get
            {
                return _curcnt118;
            }
            set
            {
                _curcnt118 = value;
            }
        }

        private string _blastant119;

        /// <summary>
        /// BLastAnt119
        /// </summary>
        public string BLastAnt119
        {
            get
            {
                return _blastant119;
            }
            set
            {
                _blastant119 = value;
            }
        }

        private string _blastcnt119;

        /// <summary>
        /// BLastCnt119
        /// </summary>
        public string BLastCnt119
        {
            get
            {
                return _blastcnt119;
            }
            set
            {
                _blastcnt119 = value;
            }
        }

        private string _bthisant119;

        /// <summary>
        /// BThisAnt119
        /// </summary>
        public string BThisAnt119
        {
            get
            {
                return _bthisant119;
            }
            set
            {
                _bthisant119 = value;
            }
        }

        private string _bthiscnt119;

        /// <summary>
        /// BThisCnt119
        /// </summary>
        public string BThisCnt119
        {
            get
            {
                return _bthiscnt119;
            }
            set
            {
                _bthiscnt119 = value;
            }
        }

        private string _curant119;

        /// <summary>
        /// CurAnt119
        /// </summary>
        public string CurAnt119
        {
            get
            {
                return _curant119;
            }
            set
            {
                _curant119 = value;
            }
        }

        private string _curcnt119;

        /// <summary>
        /// CurCnt119
        /// </summary>
        public string CurCnt119
        {
            get
            {
                return _curcnt119;
            }
            set
            {
                _curcnt119 = value;
            }
        }

        private string _blastant120;

        /// <summary>
        /// BLastAnt120
        /// </summary>
        public string BLastAnt120
        {
            get
            {
                return _blastant120;
            }
            set
            {
                _blastant120 = value;
            }
        }

        private string _blastcnt120;

        /// <summary>
        /// BLastCnt120
        /// </summary>
        public string BLastCnt120
        {
            get
            {
                return _blastcnt120;
            }
            set
            {
                _blastcnt120 = value;
            }
        }

        private string _bthisant120;

        /// <summary>
        /// BThisAnt120
        /// </summary>
        public string BThisAnt120
        {
            get
            {
                return _bthisant120;
            }
            set
            {
                _bthisant120 = value;
            }
        }

        private string _bthiscnt120;

        /// <summary>
        /// BThisCnt120
        /// </summary>
        public string BThisCnt120
        {
            get
            {
                return _bthiscnt120;
            }
            set
            {
                _bthiscnt120 = value;
            }
        }

        private string _curant120;

        /// <summary>
        /// CurAnt120
        /// </summary>
        public string CurAnt120
        {
            get
            {
                return _curant120;
            }
            set
            {
                _curant120 = value;
            }
        }

        private string _curcnt120;

        /// <summary>
        /// CurCnt120
        /// </summary>
        public string CurCnt120
        {
            get
            {
                return _curcnt120;
            }
            set
            {
                _curcnt120 = value;
            }
        }

        private string _blastant121;

        /// <summary>
        /// BLastAnt121
        /// </summary>
        public string BLastAnt121
        {
            get
            {
                return _blastant121;
            }
            set
            {
                _blastant121 = value;
            }
        }

        private string _blastcnt121;

        /// <summary>
        /// BLastCnt121
        /// </summary>
        public string BLastCnt121
        {
            get
            {
                return _blastcnt121;
            }
            set
            {
                _blastcnt121 = value;
            }
        }

        private string _bthisant121;

        /// <summary>
        /// BThisAnt121
        /// </summary>
        public string BThisAnt121
        {
            get
            {
                return _bthisant121;
            }
            set
            {
                _bthisant121 = value;
            }
        }

        private string _bthiscnt121;

        /// <summary>
        /// BThisCnt121
        /// </summary>
        public string BThisCnt121
        {
            get
            {
                return _bthiscnt121;
            }
            set
            {
                _bthiscnt121 = value;
            }
        }

        private string _curant121;

        /// <summary>
        /// CurAnt121
        /// </summary>
        public string CurAnt121
        {
            get
            {
                return _curant121;
            }
            set
            {
                _curant121 = value;
            }
        }

        private string _curcnt121;

        /// <summary>
        /// CurCnt121
        /// </summary>
        public string CurCnt121
        {
            get
            {
                return _curcnt121;
            }
            set
            {
                _curcnt121 = value;
            }
        }

        private string _blastant122;

        /// <summary>
        /// BLastAnt122
        /// </summary>
        public string BLastAnt122
        {
            get
            {
                return _blastant122;
            }
            set
            {
                _blastant122 = value;
            }
        }

        private string _blastcnt122;

        /// <summary>
        /// BLastCnt122
        /// </summary>
        public string BLastCnt122
        {
            get
            {
                return _blastcnt122;
            }
            set
            {
                _blastcnt122 = value;
            }
        }

        private string _bthisant122;

        /// <summary>
        /// BThisAnt122
        /// </summary>
        public string BThisAnt122
        {
            get
            {
                return _bthisant122;
            }
            set
            {
                _bthisant122 = value;
            }
        }

        private string _bthiscnt122;

        /// <summary>
        /// BThisCnt122
        /// </summary>
        public string BThisCnt122
        {
            get
            {
                return _bthiscnt122;
            }
            set
            {
                _bthiscnt122 = value;
            }
        }

        private string _curant122;

        /// <summary>
        /// CurAnt122
        /// </summary>
        public string CurAnt122
        {
            get
            {
                return _curant122;
            }
            set
            {
                _curant122 = value;
            }
        }

        private string _curcnt122;

        /// <summary>
        /// CurCnt122
        /// </summary>
        public string CurCnt122
        {
            get
            {
                return _curcnt122;
            }
            set
            {
                _curcnt122 = value;
            }
        }

        private string _blastant123;

        /// <summary>
        /// BLastAnt123
        /// </summary>
        public string BLastAnt123
        {
            get
            {
                return _blastant123;
            }
            set
            {
                _blastant123 = value;
            }
        }

        private string _blastcnt123;

        /// <summary>
        /// BLastCnt123
        /// </summary>
        public string BLastCnt123
        {
            get
            {
                return _blastcnt123;
            }
            set
            {
                _blastcnt123 = value;
            }
        }

        private string _bthisant123;

        /// <summary>
        /// BThisAnt123
        /// </summary>
        public string BThisAnt123
        {
            get
            {
                return _bthisant123;
            }
            set
            {
                _bthisant123 = value;
            }
        }

        private string _bthiscnt123;

        /// <summary>
        /// BThisCnt123
        /// </summary>
        public string BThisCnt123
        {
            get
            {
                return _bthiscnt123;
            }
            set
            {
                _bthiscnt123 = value;
            }
        }

        private string _curant123;

        /// <summary>
        /// CurAnt123
        /// </summary>
        public string CurAnt123
        {
            get
            {
                return _curant123;
            }
            set
            {
                _curant123 = value;
            }
        }

        private string _curcnt123;

        /// <summary>
        /// CurCnt123
        /// </summary>
        public string CurCnt123
        {
            get
            {
                return _curcnt123;
            }
            set
            {
                _curcnt123 = value;
            }
        }

        private string _blastant124;

        /// <summary>
        /// BLastAnt124
        /// </summary>
        public string BLastAnt124
        {
            get
            {
                return _blastant124;
            }
            set
            {
                _blastant124 = value;
            }
        }

        private string _blastcnt124;

        /// <summary>
        /// BLastCnt124
        /// </summary>
        public string BLastCnt124
        {
            get
            {
                return _blastcnt124;
            }
            set
            {
                _blastcnt124 = value;
            }
        }

        private string _bthisant124;

        /// <summary>
        /// BThisAnt124
        /// </summary>
        public string BThisAnt124
        {
            get
            {
                return _bthisant124;
            }
            set
            {
                _bthisant124 = value;
            }
        }

        private string _bthiscnt124;

        /// <summary>
        /// BThisCnt124
        /// </summary>
        public string BThisCnt124
        {
            get
            {
                return _bthiscnt124;
            }
            set
            {
                _bthiscnt124 = value;
            }
        }

        private string _curant124;

        /// <summary>
        /// CurAnt124
        /// </summary>
        public string CurAnt124
        {
            get
            {
                return _curant124;
            }
            set
            {
                _curant124 = value;
            }
        }

        private string _curcnt124;

        /// <summary>
        /// CurCnt124
        /// </summary>
        public string CurCnt124
        {
            get
            {
                return _curcnt124;
            }
            set
            {
                _curcnt124 = value;
            }
        }

        private string _blastant125;

        /// <summary>
        /// BLastAnt125
        /// </summary>
        public string BLastAnt125
        {
            get
            {
                return _blastant125;
            }
            set
            {
                _blastant125 = value;
            }
        }

        private string _blastcnt125;

        /// <summary>
        /// BLastCnt125
        /// </summary>
        public string BLastCnt125
        {
            get
            {
                return _blastcnt125;
            }
            set
            {
                _blastcnt125 = value;
            }
        }

        private string _bthisant125;

        /// <summary>
        /// BThisAnt125
        /// </summary>
        public string BThisAnt125
        {
            get
            {
                return _bthisant125;
            }
            set
            {
                _bthisant125 = value;
            }
        }

        private string _bthiscnt125;

        /// <summary>
        /// BThisCnt125
        /// </summary>
        public string BThisCnt125
        {
            get
            {
                return _bthiscnt125;
            }
            set
            {
                _bthiscnt125 = value;
            }
        }

        private string _curant125;

        /// <summary>
        /// CurAnt125
        /// </summary>
        public string CurAnt125
        {
            get
            {
                return _curant125;
            }
            set
            {
                _curant125 = value;
            }
        }

        private string _curcnt125;

        /// <summary>
        /// CurCnt125
        /// </summary>
        public string CurCnt125
        {
            get
            {
                return _curcnt125;
            }
            set
            {
                _curcnt125 = value;
            }
        }

        private string _blastant126;

        /// <summary>
        /// BLastAnt126
        /// </summary>
        public string BLastAnt126
        {
            get
            {
                return _blastant126;
            }
            set
            {
                _blastant126 = value;
            }
        }

        private string _blastcnt126;

        /// <summary>
        /// BLastCnt126
        /// </summary>
        public string BLastCnt126
        {
            get
            {
                return _blastcnt126;
            }
            set
            {
                _blastcnt126 = value;
            }
        }

        private string _bthisant126;

        /// <summary>
        /// BThisAnt126
        /// </summary>
        public string BThisAnt126
        {
            get
            {
                return _bthisant126;
            }
            set
            {
                _bthisant126 = value;
            }
        }

        private string _bthiscnt126;

        /// <summary>
        /// BThisCnt126
        /// </summary>
        public string BThisCnt126
        {
            get
            {
                return _bthiscnt126;
            }
            set
            {
                _bthiscnt126 = value;
            }
        }

        private string _curant126;

        /// <summary>
        /// CurAnt126
        /// </summary>
        public string CurAnt126
        {
            get
            {
                return _curant126;
            }
            set
            {
                _curant126 = value;
            }
        }

        private string _curcnt126;

        /// <summary>
        /// CurCnt126
        /// </summary>
        public string CurCnt126
        {
            get
            {
                return _curcnt126;
            }
            set
            {
                _curcnt126 = value;
            }
        }

        private string _blastant127;

        /// <summary>
        /// BLastAnt127
        /// </summary>
        public string BLastAnt127
        {
            get
            {
                return _blastant127;
            }
            set
            {
                _blastant127 = value;
            }
        }

        private string _blastcnt127;

        /// <summary>
        /// BLastCnt127
        /// </summary>
        public string BLastCnt127
        {
            get
            {
                return _blastcnt127;
            }
            set
            {
                _blastcnt127 = value;
            }
        }

        private string _bthisant127;

        /// <summary>
        /// BThisAnt127
        /// </summary>
        public string BThisAnt127
        {
            get
            {
                return _bthisant127;
            }
            set
            {
                _bthisant127 = value;
            }
        }

        private string _bthiscnt127;

        /// <summary>
        /// BThisCnt127
        /// </summary>
        public string BThisCnt127
        {
            get
            {
                return _bthiscnt127;
            }
            set
            {
                _bthiscnt127 = value;
            }
        }

        private string _curant127;

        /// <summary>
        /// CurAnt127
        /// </summary>
        public string CurAnt127
        {
            get
            {
                return _curant127;
            }
            set
            {
                _curant127 = value;
            }
        }

        private string _curcnt127;

        /// <summary>
        /// CurCnt127
        /// </summary>
        public string CurCnt127
        {
            get
            {
                return _curcnt127;
            }
            set
            {
                _curcnt127 = value;
            }
        }

        private string _blastant128;

        /// <summary>
        /// BLastAnt128
        /// </summary>
        public string BLastAnt128
        {
            get
            {
                return _blastant128;
            }
            set
            {
                _blastant128 = value;
            }
        }

        private string _blastcnt128;

        /// <summary>
        /// BLastCnt128
        /// </summary>
        public string BLastCnt128
        {
            get
            {
                return _blastcnt128;
            }
            set
            {
                _blastcnt128 = value;
            }
        }

        private string _bthisant128;

        /// <summary>
        /// BThisAnt128
        /// </summary>
        public string BThisAnt128
        {
            get
            {
                return _bthisant128;
            }
            set
            {
                _bthisant128 = value;
            }
        }

        private string _bthiscnt128;

        /// <summary>
        /// BThisCnt128
        /// </summary>
        public string BThisCnt128
        {
            get
            {
                return _bthiscnt128;
            }
            set
            {
                _bthiscnt128 = value;
            }
        }

        private string _curant128;

        /// <summary>
        /// CurAnt128
        /// </summary>
        public string CurAnt128
        {
            get
            {
                return _curant128;
            }
            set
            {
                _curant128 = value;
            }
        }

        private string _curcnt128;

        /// <summary>
        /// CurCnt128
        /// </summary>
        public string CurCnt128
        {
            get
            {
                return _curcnt128;
            }
            set
            {
                _curcnt128 = value;
            }
        }

        private string _blastant129;

        /// <summary>
        /// BLastAnt129
        /// </summary>
        public string BLastAnt129
        {
            get
            {
                return _blastant129;
            }
            set
            {
                _blastant129 = value;
            }
        }

        private string _blastcnt129;

        /// <summary>
        /// BLastCnt129
        /// </summary>
        public string BLastCnt129
        {
            get
            {
                return _blastcnt129;
            }
            set
            {
                _blastcnt129 = value;
            }
        }

        private string _bthisant129;

        /// <summary>
        /// BThisAnt129
        /// </summary>
        public string BThisAnt129
        {
            get
            {
                return _bthisant129;
            }
            set
            {
                _bthisant129 = value;
            }
        }

        private string _bthiscnt129;

        /// <summary>
        /// BThisCnt129
        /// </summary>
        public string BThisCnt129
        {
            get
            {
                return _bthiscnt129;
            }
            set
            {
                _bthiscnt129 = value;
            }
        }

        private string _curant129;

        /// <summary>
        /// CurAnt129
        /// </summary>
        public string CurAnt129
        {
            get
            {
                return _curant129;
            }
            set
            {
                _curant129 = value;
            }
        }

        private string _curcnt129;

        /// <summary>
        /// CurCnt129
        /// </summary>
        public string CurCnt129
        {
            get
            {
                return _curcnt129;
            }
            set
            {
                _curcnt129 = value;
            }
        }

        private string _blastant130;

        /// <summary>
        /// BLastAnt130
        /// </summary>
        public string BLastAnt130
        {
            get
            {
                return _blastant130;
            }
            set
            {
                _blastant130 = value;
            }
        }

        private string _blastcnt130;

        /// <summary>
        /// BLastCnt130
        /// </summary>
        public string BLastCnt130
        {
            get
            {
                return _blastcnt130;
            }
            set
            {
                _blastcnt130 = value;
            }
        }

        private string _bthisant130;

        /// <summary>
        /// BThisAnt130
        /// </summary>
        public string BThisAnt130
        {
            get
            {
                return _bthisant130;
            }
            set
            {
                _bthisant130 = value;
            }
        }

        private string _bthiscnt130;

        /// <summary>
        /// BThisCnt130
        /// </summary>
        public string BThisCnt130
        {
            get
            {
                return _bthiscnt130;
            }
            set
            {
                _bthiscnt130 = value;
            }
        }

        private string _curant130;

        /// <summary>
        /// CurAnt130
        /// </summary>
        public string CurAnt130
        {
            get
            {
                return _curant130;
            }
            set
            {
                _curant130 = value;
            }
        }

        private string _curcnt130;

        /// <summary>
        /// CurCnt130
        /// </summary>
        public string CurCnt130
        {
            get
            {
                return _curcnt130;
            }
            set
            {
                _curcnt130 = value;
            }
        }

        private string _blastant131;

        /// <summary>
        /// BLastAnt131
        /// </summary>
        public string BLastAnt131
        {
            get
            {
                return _blastant131;
            }
            set
            {
                _blastant131 = value;
            }
        }

        private string _blastcnt131;

        /// <summary>
        /// BLastCnt131
        /// </summary>
        public string BLastCnt131
        {
            get
            {
                return _blastcnt131;
            }
            set
            {
                _blastcnt131 = value;
            }
        }

        private string _bthisant131;

        /// <summary>
        /// BThisAnt131
        /// </summary>
        public string BThisAnt131
        {
            get
            {
                return _bthisant131;
            }
            set
            {
                _bthisant131 = value;
            }
        }

        private string _bthiscnt131;

        /// <summary>
        /// BThisCnt131
        /// </summary>
        public string BThisCnt131
        {
            get
            {
                return _bthiscnt131;
            }
            set
            {
                _bthiscnt131 = value;
            }
        }

        private string _curant131;

        /// <summary>
        /// CurAnt131
        /// </summary>
        public string CurAnt131
        {
            get
            {
                return _curant131;
            }
            set
            {
                _curant131 = value;
            }
        }

        private string _curcnt131;

        /// <summary>
        /// CurCnt131
        /// </summary>
        public string CurCnt131
        {
            get
            {
                return _curcnt131;
            }
            set
            {
                _curcnt131 = value;
            }
        }

        private string _blastant132;

        /// <summary>
        /// BLastAnt132
        /// </summary>
        public string BLastAnt132
        {
            get
            {
                return _blastant132;
            }
            set
            {
                _blastant132 = value;
            }
        }

        private string _blastcnt132;

        /// <summary>
        /// BLastCnt132
        /// </summary>
        public string BLastCnt132
        {
            get
            {
                return _blastcnt132;
            }
            set
            {
                _blastcnt132 = value;
            }
        }

        private string _bthisant132;

        /// <summary>
        /// BThisAnt132
        /// </summary>
        public string BThisAnt132
        {
            get
            {
                return _bthisant132;
            }
            set
            {
                _bthisant132 = value;
            }
        }

        private string _bthiscnt132;

        /// <summary>
        /// BThisCnt132
        /// </summary>
        public string BThisCnt132
        {
            get
            {
                return _bthiscnt132;
            }
            set
            {
                _bthiscnt132 = value;
            }
        }

        private string _curant132;

        /// <summary>
        /// CurAnt132
        /// </summary>
        public string CurAnt132
        {
            get
            {
                return _curant132;
            }
            set
            {
                _curant132 = value;
            }
        }

        private string _curcnt132;

        /// <summary>
        /// CurCnt132
        /// </summary>
        public string CurCnt132
        {
            get
            {
                return _curcnt132;
            }
            set
            {
                _curcnt132 = value;
            }
        }

        private string _blastant133;

        /// <summary>
        /// BLastAnt133
        /// </summary>
        public string BLastAnt133
        {
            get
            {
                return _blastant133;
            }
            set
            {
                _blastant133 = value;
            }
        }

        private string _blastcnt133;

        /// <summary>
        /// BLastCnt133
        /// </summary>
        public string BLastCnt133
        {
            get
            {
                return _blastcnt133;
            }
            set
            {
                _blastcnt133 = value;
            }
        }

        private string _bthisant133;

        /// <summary>
        /// BThisAnt133
        /// </summary>
        public string BThisAnt133
        {
            get
            {
                return _bthisant133;
            }
            set
            {
                _bthisant133 = value;
            }
        }

        private string _bthiscnt133;

        /// <summary>
        /// BThisCnt133
        /// </summary>
        public string BThisCnt133
        {
            get
            {
                return _bthiscnt133;
            }
            set
            {
                _bthiscnt133 = value;
            }
        }

        private string _curant133;

        /// <summary>
        /// CurAnt133
        /// </summary>
        public string CurAnt133
        {
            get
            {
                return _curant133;
            }
            set
            {
                _curant133 = value;
            }
        }

        private string _curcnt133;

        /// <summary>
        /// CurCnt133
        /// </summary>
        public string CurCnt133
        {
            get
            {
                return _curcnt133;
            }
            set
            {
                _curcnt133 = value;
            }
        }

        private string _blastant134;

        /// <summary>
        /// BLastAnt134
        /// </summary>
        public string BLastAnt134
        {
            get
            {
                return _blastant134;
            }
            set
            {
                _blastant134 = value;
            }
        }

        private string _blastcnt134;

        /// <summary>
        /// BLastCnt134
        /// </summary>
        public string BLastCnt134
        {
            get
            {
                return _blastcnt134;
            }
            set
            {
                _blastcnt134 = value;
            }
        }

        private string _bthisant134;

        /// <summary>
        /// BThisAnt134
        /// </summary>
        public string BThisAnt134
        {
            get
            {
                return _bthisant134;
            }
            set
            {
                _bthisant134 = value;
            }
        }

        private string _bthiscnt134;

        /// <summary>
        /// BThisCnt134
        /// </summary>
        public string BThisCnt134
        {
            get
            {
                return _bthiscnt134;
            }
            set
            {
                _bthiscnt134 = value;
            }
        }

        private string _curant134;

        /// <summary>
        /// CurAnt134
        /// </summary>
        public string CurAnt134
        {
            get
            {
                return _curant134;
            }
            set
            {
                _curant134 = value;
            }
        }

        private string _curcnt134;

        /// <summary>
        /// CurCnt134
        /// </summary>
        public string CurCnt134
        {
            get
            {
                return _curcnt134;
            }
            set
            {
                _curcnt134 = value;
            }
        }

        private string _blastant135;

        /// <summary>
        /// BLastAnt135
        /// </summary>
        public string BLastAnt135
        {
            get
            {
                return _blastant135;
            }
            set
            {
                _blastant135 = value;
            }
        }

        private string _blastcnt135;

        /// <summary>
        /// BLastCnt135
        /// </summary>
        public string BLastCnt135
        {
            get
            {
                return _blastcnt135;
            }
            set
            {
                _blastcnt135 = value;
            }
        }

        private string _bthisant135;

        /// <summary>
        /// BThisAnt135
        /// </summary>
        public string BThisAnt135
        {
            get
            {
                return _bthisant135;
            }
            set
            {
                _bthisant135 = value;
            }
        }

        private string _bthiscnt135;

        /// <summary>
        /// BThisCnt135
        /// </summary>
        public string BThisCnt135
        {
            get
            {
                return _bthiscnt135;
            }
            set
            {
                _bthiscnt135 = value;
            }
        }

        private string _curant135;

        /// <summary>
        /// CurAnt135
        /// </summary>
        public string CurAnt135
        {
            get
            {
                return _curant135;
            }
            set
            {
                _curant135 = value;
            }
        }

        private string _curcnt135;

        /// <summary>
        /// CurCnt135
        /// </summary>
        public string CurCnt135
        {
            get
            {
                return _curcnt135;
            }
            set
            {
                _curcnt135 = value;
            }
        }

        private string _blastant136;

        /// <summary>
        /// BLastAnt136
        /// </summary>
        public string BLastAnt136
        {
            get
            {
                return _blastant136;
            }
            set
            {
                _blastant136 = value;
            }
        }

        private string _blastcnt136;

        /// <summary>
        /// BLastCnt136
        /// </summary>
        public string BLastCnt136
        {
            get
            {
                return _blastcnt136;
            }
            set
            {
                _blastcnt136 = value;
            }
        }

        private string _bthisant136;

        /// <summary>
        /// BThisAnt136
        /// </summary>
        public string BThisAnt136
        {
            get
            {
                return _bthisant136;
            }
            set
            {
                _bthisant136 = value;
            }
        }

        private string _bthiscnt136;

        /// <summary>
        /// BThisCnt136
        /// </summary>
        public string BThisCnt136
        {
            get
            {
                return _bthiscnt136;
            }
            set
            {
                _bthiscnt136 = value;
            }
        }

        private string _curant136;

        /// <summary>
        /// CurAnt136
        /// </summary>
        public string CurAnt136
        {
            get
            {
                return _curant136;
            }
            set
            {
                _curant136 = value;
            }
        }

        private string _curcnt136;

        /// <summary>
        /// CurCnt136
        /// </summary>
        public string CurCnt136
        {
            get
            {
                return _curcnt136;
            }
            set
            {
                _curcnt136 = value;
            }
        }

        private string _blastant137;

        /// <summary>
        /// BLastAnt137
        /// </summary>
        public string BLastAnt137
        {
            get
            {
                return _blastant137;
            }
            set
            {
                _blastant137 = value;
            }
        }

        private string _blastcnt137;

        /// <summary>
        /// BLastCnt137
        /// </summary>
        public string BLastCnt137
        {
            get
            {
                return _blastcnt137;
            }
            set
            {
                _blastcnt137 = value;
            }
        }

        private string _bthisant137;

        /// <summary>
        /// BThisAnt137
        /// </summary>
        public string BThisAnt137
        {
            get
            {
                return _bthisant137;
            }
            set
            {
                _bthisant137 = value;
            }
        }

        private string _bthiscnt137;

        /// <summary>
        /// BThisCnt137
        /// </summary>
        public string BThisCnt137
        {
            get
            {
                return _bthiscnt137;
            }
            set
            {
                _bthiscnt137 = value;
            }
        }

        private string _curant137;

        /// <summary>
        /// CurAnt137
        /// </summary>
        public string CurAnt137
        {
            get
            {
                return _curant137;
            }
            set
            {
                _curant137 = value;
            }
        }

        private string _curcnt137;

        /// <summary>
        /// CurCnt137
        /// </summary>
        public string CurCnt137
        {
            get
            {
                return _curcnt137;
            }
            set
            {
                _curcnt137 = value;
            }
        }

        private string _blastant138;

        /// <summary>
        /// BLastAnt138
        /// </summary>
        public string BLastAnt138
        {
            get
            {
                return _blastant138;
            }
            set
            {
                _blastant138 = value;
            }
        }

        private string _blastcnt138;

        /// <summary>
        /// BLastCnt138
        /// </summary>
        public string BLastCnt138
        {
            get
            {
                return _blastcnt138;
            }
            set
            {
                _blastcnt138 = value;
            }
        }

        private string _bthisant138;

        /// <summary>
        /// BThisAnt138
        /// </summary>
        public string BThisAnt138
        {
            get
            {
                return _bthisant138;
            }
            set
            {
                _bthisant138 = value;
            }
        }

        private string _bthiscnt138;

        /// <summary>
        /// BThisCnt138
        /// </summary>
        public string BThisCnt138
        {
            get
            {
                return _bthiscnt138;
            }
            set
            {
                _bthiscnt138 = value;
            }
        }

        private string _curant138;

        /// <summary>
        /// CurAnt138
        /// </summary>
        public string CurAnt138
        {
            get
            {
                return _curant138;
            }
            set
            {
                _curant138 = value;
            }
        }

        private string _curcnt138;

        /// <summary>
        /// CurCnt138
        /// </summary>
        public string CurCnt138
        {
            get
            {
                return _curcnt138;
            }
            set
            {
                _curcnt138 = value;
            }
        }

        private string _blastant139;

        /// <summary>
        /// BLastAnt139
        /// </summary>
        public string BLastAnt139
        {
            get
            {
                return _blastant139;
            }
            set
            {
                _blastant139 = value;
            }
        }

        private string _blastcnt139;

        /// <summary>
        /// BLastCnt139
        /// </summary>
        public string BLastCnt139
        {
            get
            {
                return _blastcnt139;
            }
            set
            {
                _blastcnt139 = value;
            }
        }

        private string _bthisant139;

        /// <summary>
        /// BThisAnt139
        /// </summary>
        public string BThisAnt139
        {
            get
            {
                return _bthisant139;
            }
            set
            {
                _bthisant139 = value;
            }
        }

        private string _bthiscnt139;

        /// <summary>
        /// BThisCnt139
        /// </summary>
        public string BThisCnt139
        {
            get
            {
                return _bthiscnt139;
            }
            set
            {
                _bthiscnt139 = value;
            }
        }

        private string _curant139;

        /// <summary>
        /// CurAnt139
        /// </summary>
        public string CurAnt139
        {
            get
            {
                return _curant139;
            }
            set
            {
                _curant139 = value;
            }
        }

        private string _curcnt139;

        /// <summary>
        /// CurCnt139
        /// </summary>
        public string CurCnt139
        {
            get
            {
                return _curcnt139;
            }
            set
            {
                _curcnt139 = value;
            }
        }

        private string _blastant140;

        /// <summary>
        /// BLastAnt140
        /// </summary>
        public string BLastAnt140
        {
            get
            {
                return _blastant140;
            }
            set
            {
                _blastant140 = value;
            }
        }

        private string _blastcnt140;

        /// <summary>
        /// BLastCnt140
        /// </summary>
        public string BLastCnt140
        {
            get
            {
                return _blastcnt140;
            }
            set
            {
                _blastcnt140 = value;
            }
        }

        private string _bthisant140;

        /// <summary>
        /// BThisAnt140
        /// </summary>
        public string BThisAnt140
        {
            get
            {
                return _bthisant140;
            }
            set
            {
                _bthisant140 = value;
            }
        }

        private string _bthiscnt140;

        /// <summary>
        /// BThisCnt140
        /// </summary>
        public string BThisCnt140
        {
            get
            {
                return _bthiscnt140;
            }
            set
            {
                _bthiscnt140 = value;
            }
        }

        private string _curant140;

        /// <summary>
        /// CurAnt140
        /// </summary>
        public string CurAnt140
        {
            get
            {
                return _curant140;
            }
            set
            {
                _curant140 = value;
            }
        }

        private string _curcnt140;

        /// <summary>
        /// CurCnt140
        /// </summary>
        public string CurCnt140
        {
            get
            {
                return _curcnt140;
            }
            set
            {
                _curcnt140 = value;
            }
        }

        private string _blastant141;

        /// <summary>
        /// BLastAnt141
        /// </summary>
        public string BLastAnt141
        {
            get
            {
                return _blastant141;
            }
            set
            {
                _blastant141 = value;
            }
        }

        private string _blastcnt141;

        /// <summary>
        /// BLastCnt141
        /// </summary>
        public string BLastCnt141
        {
            get
            {
                return _blastcnt141;
            }
            set
            {
                _blastcnt141 = value;
            }
        }

        private string _bthisant141;

        /// <summary>
        /// BThisAnt141
        /// </summary>
        public string BThisAnt141
        {
            get
            {
                return _bthisant141;
            }
            set
            {
                _bthisant141 = value;
            }
        }

        private string _bthiscnt141;

        /// <summary>
        /// BThisCnt141
        /// </summary>
        public string BThisCnt141
        {
            get
            {
                return _bthiscnt141;
            }
            set
            {
                _bthiscnt141 = value;
            }
        }

        private string _curant141;

        /// <summary>
        /// CurAnt141
        /// </summary>
        public string CurAnt141
        {
            get
            {
                return _curant141;
            }
            set
            {
                _curant141 = value;
            }
        }

        private string _curcnt141;

        /// <summary>
        /// CurCnt141
        /// </summary>
        public string CurCnt141
        {
            get
            {
                return _curcnt141;
            }
            set
            {
                _curcnt141 = value;
            }
        }

        private string _blastant142;

        /// <summary>
        /// BLastAnt142
        /// </summary>
        public string BLastAnt142
        {
            get
            {
                return _blastant142;
            }
            set
            {
                _blastant142 = value;
            }
        }

        private string _blastcnt142;

        /// <summary>
        /// BLastCnt142
        /// </summary>
        public string BLastCnt142
        {
            get
            {
                return _blastcnt142;
            }
            set
            {
                _blastcnt142 = value;
            }
        }

        private string _bthisant142;

        /// <summary>
        /// BThisAnt142
        /// </summary>
        public string BThisAnt142
        {
            get
            {
                return _bthisant142;
            }
            set
            {
                _bthisant142 = value;
            }
        }

        private string _bthiscnt142;

        /// <summary>
        /// BThisCnt142
        /// </summary>
        public string BThisCnt142
        {
            get
            {
                return _bthiscnt142;
            }
            set
            {
                _bthiscnt142 = value;
            }
        }

        private string _curant142;

        /// <summary>
        /// CurAnt142
        /// </summary>
        public string CurAnt142
        {
            get
            {
                return _curant142;
            }
            set
            {
                _curant142 = value;
            }
        }

        private string _curcnt142;

        /// <summary>
        /// CurCnt142
        /// </summary>
        public string CurCnt142
        {
            get
            {
                return _curcnt142;
            }
            set
            {
                _curcnt142 = value;
            }
        }

        private string _blastant143;

        /// <summary>
        /// BLastAnt143
        /// </summary>
        public string BLastAnt143
        {
            get
            {
                return _blastant143;
            }
            set
            {
                _blastant143 = value;
            }
        }

        private string _blastcnt143;

        /// <summary>
        /// BLastCnt143
        /// </summary>
        public string BLastCnt143
        {
            get
            {
                return _blastcnt143;
            }
            set
            {
                _blastcnt143 = value;
            }
        }

        private string _bthisant143;

        /// <summary>
        /// BThisAnt143
        /// </summary>
        public string BThisAnt143
        {
            get
            {
                return _bthisant143;
            }
            set
            {
                _bthisant143 = value;
            }
        }

        private string _bthiscnt143;

        /// <summary>
        /// BThisCnt143
        /// </summary>
        public string BThisCnt143
        {
            get
            {
                return _bthiscnt143;
            }
            set
            {
                _bthiscnt143 = value;
            }
        }

        private string _curant143;

        /// <summary>
        /// CurAnt143
        /// </summary>
        public string CurAnt143
        {
            get
            {
                return _curant143;
            }
            set
            {
                _curant143 = value;
            }
        }

        private string _curcnt143;

        /// <summary>
        /// CurCnt143
        /// </summary>
        public string CurCnt143
        {
            get
            {
                return _curcnt143;
            }
            set
            {
                _curcnt143 = value;
            }
        }

        private string _blastant144;

        /// <summary>
        /// BLastAnt144
        /// </summary>
        public string BLastAnt144
        {
            get
            {
                return _blastant144;
            }
            set
            {
                _blastant144 = value;
            }
        }

        private string _blastcnt144;

        /// <summary>
        /// BLastCnt144
        /// </summary>
        public string BLastCnt144
        {
            get
            {
                return _blastcnt144;
            }
            set
            {
                _blastcnt144 = value;
            }
        }

        private string _bthisant144;

        /// <summary>
        /// BThisAnt144
        /// </summary>
        public string BThisAnt144
        {
            get
            {
                return _bthisant144;
            }
            set
            {
                _bthisant144 = value;
            }
        }

        private string _bthiscnt144;

        /// <summary>
        /// BThisCnt144
        /// </summary>
        public string BThisCnt144
        {
            get
            {
                return _bthiscnt144;
            }
            set
            {
                _bthiscnt144 = value;
            }
        }

        private string _curant144;

        /// <summary>
        /// CurAnt144
        /// </summary>
        public string CurAnt144
        {
            get
            {
                return _curant144;
            }
            set
            {
                _curant144 = value;
            }
        }

        private string _curcnt144;

        /// <summary>
        /// CurCnt144
        /// </summary>
        public string CurCnt144
        {
            get
            {
                return _curcnt144;
            }
            set
            {
                _curcnt144 = value;
            }
        }

        private string _blastant145;

        /// <summary>
        /// BLastAnt145
        /// </summary>
        public string BLastAnt145
        {
            get
            {
                return _blastant145;
            }
            set
            {
                _blastant145 = value;
            }
        }

        private string _blastcnt145;

        /// <summary>
        /// BLastCnt145
        /// </summary>
        public string BLastCnt145
        {
            get
            {
                return _blastcnt145;
            }
            set
            {
                _blastcnt145 = value;
            }
        }

        private string _bthisant145;

        /// <summary>
        /// BThisAnt145
        /// </summary>
        public string BThisAnt145
        {
            get
            {
                return _bthisant145;
            }
            set
            {
                _bthisant145 = value;
            }
        }

        private string _bthiscnt145;

        /// <summary>
        /// BThisCnt145
        /// </summary>
        public string BThisCnt145
        {
            get
            {
                return _bthiscnt145;
            }
            set
            {
                _bthiscnt145 = value;
            }
        }

        private string _curant145;

        /// <summary>
        /// CurAnt145
        /// </summary>
        public string CurAnt145
        {
            get
            {
                return _curant145;
            }
            set
            {
                _curant145 = value;
            }
        }

        private string _curcnt145;

        /// <summary>
        /// CurCnt145
        /// </summary>
        public string CurCnt145
        {
            get
            {
                return _curcnt145;
            }
            set
            {
                _curcnt145 = value;
            }
        }

        private string _blastant146;

        /// <summary>
        /// BLastAnt146
        /// </summary>
        public string BLastAnt146
        {
            get
            {
                return _blastant146;
            }
            set
            {
                _blastant146 = value;
            }
        }

        private string _blastcnt146;

        /// <summary>
        /// BLastCnt146
        /// </summary>
        public string BLastCnt146
        {
            get
            {
                return _blastcnt146;
            }
            set
            {
                _blastcnt146 = value;
            }
        }

        private string _bthisant146;

        /// <summary>
        /// BThisAnt146
        /// </summary>
        public string BThisAnt146
        {
            get
            {
                return _bthisant146;
            }
            set
            {
                _bthisant146 = value;
            }
        }

        private string _bthiscnt146;

        /// <summary>
        /// BThisCnt146
        /// </summary>
        public string BThisCnt146
        {
            get
            {
                return _bthiscnt146;
            }
            set
            {
                _bthiscnt146 = value;
            }
        }

        private string _curant146;

        /// <summary>
        /// CurAnt146
        /// </summary>
        public string CurAnt146
        {
            get
            {
                return _curant146;
            }
            set
            {
                _curant146 = value;
            }
        }

        private string _curcnt146;

        /// <summary>
        /// CurCnt146
        /// </summary>
        public string CurCnt146
        {
            get
            {
                return _curcnt146;
            }
            set
            {
                _curcnt146 = value;
            }
        }

        private string _blastant147;

        /// <summary>
        /// BLastAnt147
        /// </summary>
        public string BLastAnt147
        {
            get
            {
                return _blastant147;
            }
            set
            {
                _blastant147 = value;
            }
        }

        private string _blastcnt147;

        /// <summary>
        /// BLastCnt147
        /// </summary>
        public string BLastCnt147
        {
            get
            {
                return _blastcnt147;
            }
            set
            {
                _blastcnt147 = value;
            }
        }

        private string _bthisant147;

        /// <summary>
        /// BThisAnt147
        /// </summary>
        public string BThisAnt147
        {
            get
            {
                return _bthisant147;
            }
            set
            {
                _bthisant147 = value;
            }
        }

        private string _bthiscnt147;

        /// <summary>
        /// BThisCnt147
        /// </summary>
        public string BThisCnt147
        {
            get
            {
                return _bthiscnt147;
            }
            set
            {
                _bthiscnt147 = value;
            }
        }

        private string _curant147;

        /// <summary>
        /// CurAnt147
        /// </summary>
        public string CurAnt147
        {
            get
            {
                return _curant147;
            }
            set
            {
                _curant147 = value;
            }
        }

        private string _curcnt147;

        /// <summary>
        /// CurCnt147
        /// </summary>
        public string CurCnt147
        {
            get
            {
                return _curcnt147;
            }
            set
            {
                _curcnt147 = value;
            }
        }

        private string _blastant148;

        /// <summary>
        /// BLastAnt148
        /// </summary>
        public string BLastAnt148
        {
            get
            {
                return _blastant148;
            }
            set
            {
                _blastant148 = value;
            }
        }

        private string _blastcnt148;

        /// <summary>
        /// BLastCnt148
        /// </summary>
        public string BLastCnt148
        {
            get
            {
                return _blastcnt148;
            }
            set
            {
                _blastcnt148 = value;
            }
        }

        private string _bthisant148;

        /// <summary>
        /// BThisAnt148
        /// </summary>
        public string BThisAnt148
        {
            get
            {
                return _bthisant148;
            }
            set
            {
                _bthisant148 = value;
            }
        }

        private string _bthiscnt148;

        /// <summary>
        /// BThisCnt148
        /// </summary>
        public string BThisCnt148
        {
            get
            {
                return _bthiscnt148;
            }
            set
            {
                _bthiscnt148 = value;
            }
        }

        private string _curant148;

        /// <summary>
        /// CurAnt148
        /// </summary>
        public string CurAnt148
        {
            get
            {
                return _curant148;
            }
            set
            {
                _curant148 = value;
            }
        }

        private string _curcnt148;

        /// <summary>
        /// CurCnt148
        /// </summary>
        public string CurCnt148
        {
            get
            {
                return _curcnt148;
            }
            set
            {
                _curcnt148 = value;
            }
        }

        private string _blastant149;

        /// <summary>
        /// BLastAnt149
        /// </summary>
        public string BLastAnt149
        {
            get
            {
                return _blastant149;
            }
            set
            {
                _blastant149 = value;
            }
        }

        private string _blastcnt149;

        /// <summary>
        /// BLastCnt149
        /// </summary>
        public string BLastCnt149
        {
            get
            {
                return _blastcnt149;
            }
            set
            {
                _blastcnt149 = value;
            }
        }

        private string _bthisant149;

        /// <summary>
        /// BThisAnt149
        /// </summary>
        public string BThisAnt149
        {
            get
            {
                return _bthisant149;
            }
            set
            {
                _bthisant149 = value;
            }
        }

        private string _bthiscnt149;

        /// <summary>
        /// BThisCnt149
        /// </summary>
        public string BThisCnt149
        {
            get
            {
                return _bthiscnt149;
            }
            set
            {
                _bthiscnt149 = value;
            }
        }

        private string _curant149;

        /// <summary>
        /// CurAnt149
        /// </summary>
        public string CurAnt149
        {
            get
            {
                return _curant149;
            }
            set
            {
                _curant149 = value;
            }
        }

        private string _curcnt149;

        /// <summary>
        /// CurCnt149
        /// </summary>
        public string CurCnt149
        {
            get
            {
                return _curcnt149;
            }
            set
            {
                _curcnt149 = value;
            }
        }

        /// <summary>
        /// Group 150 is the last one. There is no property for index 151, so any item past the
        /// 150th has nowhere to go in this class.
        /// </summary>
        private string _blastant150;

        /// <summary>
        /// BLastAnt150
        /// </summary>
        public string BLastAnt150
        {
            get
            {
                return _blastant150;
            }
            set
            {
                _blastant150 = value;
            }
        }

        private string _blastcnt150;

        /// <summary>
        /// BLastCnt150
        /// </summary>
        public string BLastCnt150
        {
            get
            {
                return _blastcnt150;
            }
            set
            {
                _blastcnt150 = value;
            }
        }

        private string _bthisant150;

        /// <summary>
        /// BThisAnt150
        /// </summary>
        public string BThisAnt150
        {
            get
            {
                return _bthisant150;
            }
            set
            {
                _bthisant150 = value;
            }
        }

        private string _bthiscnt150;

        /// <summary>
        /// BThisCnt150
        /// </summary>
        public string BThisCnt150
        {
            get
            {
                return _bthiscnt150;
            }
            set
            {
                _bthiscnt150 = value;
            }
        }

        private string _curant150;

        /// <summary>
        /// CurAnt150
        /// </summary>
        public string CurAnt150
        {
            get
            {
                return _curant150;
            }
            set
            {
                _curant150 = value;
            }
        }

        private string _curcnt150;

        /// <summary>
        /// CurCnt150
        /// </summary>
        public string CurCnt150
        {
            get
            {
                return _curcnt150;
            }
            set
            {
                _curcnt150 = value;
            }
        }

        /// <summary>
        /// Sits after the numbered groups but belongs with ArrearsSubID. Any string is accepted,
        /// and no particular sign value is required.
        /// </summary>
        private string _arrearssubsign;

        /// <summary>
        /// ArrearsSubSign
        /// </summary>
        public string ArrearsSubSign
        {
            get
            {
                return _arrearssubsign;
            }
            set
            {
                _arrearssubsign = value;
            }
        }

        /// <summary>
        /// A name stored apart from ArrearsSubID, so the two can disagree if only one is updated.
        /// </summary>
        private string _arrearssubname;

        /// <summary>
        /// ArrearsSubName
        /// </summary>
        public string ArrearsSubName
        {
            get
            {
                return _arrearssubname;
            }
            set
            {
                _arrearssubname = value;
            }
        }
        /// <summary>
        /// Year and month held as one string with no enforced pattern. Nothing here checks that it
        /// comes before or equals FeesEndYearMonth.
        /// </summary>
        private string _feesstartyearmonth;

        /// <summary>
        /// FeesStartYearMonth
        /// </summary>
        public string FeesStartYearMonth
        {
            get
            {
                return _feesstartyearmonth;
            }
            set
            {
                _feesstartyearmonth = value;
            }
        }

        /// <summary>
        /// The upper end of the fee year-month range. Like the start, it is not validated, and an
        /// unset value stays null.
        /// </summary>
        private string _feesendyearmonth;

        /// <summary>
        /// FeesEndYearMonth
        /// </summary>
        public string FeesEndYearMonth
        {
            get
            {
                return _feesendyearmonth;
            }
            set
            {
                _feesendyearmonth = value;
            }
        }
        #endregion

    }

}
