/*
 * Holds one archived clan match record as an Entity Framework entity: an ID key, a timestamp, mode
 * and map references, clan fields for the VC_ and PM_ sides, per-side match counters, and eight
 * player slots per side. Each slot holds id, name, level, emblem, kill, assist, death, score, rank
 * and a completion byte. Every property wraps a private field, and every setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, a StructuralObject.SetValidValue
 * write, ReportPropertyChanged, and a partial Changed hook. The ID setter runs it only when the
 * value differs. This lets an attached ObjectContext and any property-change listeners see each
 * write. Only ID is non-nullable and the entity key; CreateBS_GT_CLAN_MATCH_ARCHIVE sets it and
 * leaves everything else null. The Serializable and DataContract attributes let instances be
 * serialized, and IsReference preserves shared references.
 */
namespace GameData {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_CLAN_MATCH_ARCHIVE")]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_CLAN_MATCH_ARCHIVE : EntityObject {
        /// <summary>
        /// Create a new BS_GT_CLAN_MATCH_ARCHIVE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static BS_GT_CLAN_MATCH_ARCHIVE CreateBS_GT_CLAN_MATCH_ARCHIVE(int id) {
            // Uses the parameterless constructor, so every field other than _ID starts at its
            // default, which is null for all the nullable and string fields.
            BS_GT_CLAN_MATCH_ARCHIVE bS_GT_CLAN_MATCH_ARCHIVE = new BS_GT_CLAN_MATCH_ARCHIVE();
            // Goes through the ID setter rather than the field, so hooks and change reports can
            // run. With id 0 the setter's inequality guard sees _ID already 0 and skips them all:
            // CreateBS_GT_CLAN_MATCH_ARCHIVE(0) fires nothing, while
            // CreateBS_GT_CLAN_MATCH_ARCHIVE(7) fires each hook once.
            bS_GT_CLAN_MATCH_ARCHIVE.ID = id;
            // The returned object is detached; it is tracked only after a caller adds or attaches
            // it to an ObjectContext.
            return bS_GT_CLAN_MATCH_ARCHIVE;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            // Reads the backing field directly; no hook or change report runs on a read.
            get {
                return _ID;
            }
            set {
                // Only this key setter compares before notifying. Assigning the value already
                // held, say 12 over 12, does nothing, while every other setter in the class
                // notifies on any write, even an unchanged one.
                if (_ID != value) {
                    OnIDChanging(value);
                    // For an entity already attached to an ObjectContext, Entity Framework rejects
                    // a change to a key property with an InvalidOperationException, so ID has to
                    // be set before attaching.
                    ReportPropertyChanging("ID");
                    // SetValidValue for a plain int hands the value back; the call keeps this
                    // setter in the same shape as the others.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until set. Its attribute marks it as the entity key and non-nullable, the
        /// only such property in the class.
        /// </summary>
        private int _ID;
        /// <summary>
        /// Partial hook pair. Without an implementing declaration in another part of the class, the
        /// compiler removes both calls entirely.
        /// </summary>
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TIME {
            get {
                return _TIME;
            }
            // Unlike the ID setter there is no equality check, so writing the same timestamp again
            // still fires both hooks and both change reports.
            set {
                OnTIMEChanging(value);
                ReportPropertyChanging("TIME");
                // SetValidValue's DateTime? overload returns its argument, so null and any
                // DateTime are stored as passed.
                _TIME = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TIME");
                OnTIMEChanged();
            }
        }
        /// <summary>
        /// Null until assigned. TIME.Value on null throws InvalidOperationException, while
        /// GetValueOrDefault() yields DateTime.MinValue.
        /// </summary>
        private Nullable<global::System.DateTime> _TIME;
        partial void OnTIMEChanging(Nullable<global::System.DateTime> value);
        partial void OnTIMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> REF_MODE_ID {
            get {
                return _REF_MODE_ID;
            }
            set {
                // The Changing hook receives the proposed value first. If an implementation
                // throws, the field, the tracker and the Changed hook are all left untouched.
                OnREF_MODE_IDChanging(value);
                ReportPropertyChanging("REF_MODE_ID");
                _REF_MODE_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_MODE_ID");
                OnREF_MODE_IDChanged();
            }
        }
        /// <summary>
        /// Nullable int. REF_MODE_ID == 3 is simply false when the field is null, because equality
        /// on int? is lifted.
        /// </summary>
        private Nullable<int> _REF_MODE_ID;
        partial void OnREF_MODE_IDChanging(Nullable<int> value);
        partial void OnREF_MODE_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> REF_MAP_ID {
            get {
                return _REF_MAP_ID;
            }
            set {
                OnREF_MAP_IDChanging(value);
                // The string passed to ReportPropertyChanging and ReportPropertyChanged names the
                // member being changed, so both strings must follow any rename of the property.
                ReportPropertyChanging("REF_MAP_ID");
                _REF_MAP_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("REF_MAP_ID");
                OnREF_MAP_IDChanged();
            }
        }
        /// <summary>
        /// Starts null. GetValueOrDefault() gives 0, which a caller cannot tell apart from a stored
        /// 0.
        /// </summary>
        private Nullable<int> _REF_MAP_ID;
        partial void OnREF_MAP_IDChanging(Nullable<int> value);
        partial void OnREF_MAP_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_CLAN_ID {
            get {
                return _VC_CLAN_ID;
            }
            set {
                OnVC_CLAN_IDChanging(value);
                // The tracker notice comes before the field write, so it is raised while the old
                // clan id is still in place.
                ReportPropertyChanging("VC_CLAN_ID");
                _VC_CLAN_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_CLAN_ID");
                OnVC_CLAN_IDChanged();
            }
        }
        /// <summary>
        /// Paired with PM_CLAN_ID. Both are independent nullable ints, and no setter checks that
        /// the two differ.
        /// </summary>
        private Nullable<int> _VC_CLAN_ID;
        partial void OnVC_CLAN_IDChanging(Nullable<int> value);
        partial void OnVC_CLAN_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_CLAN_ID {
            get {
                return _PM_CLAN_ID;
            }
            set {
                OnPM_CLAN_IDChanging(value);
                ReportPropertyChanging("PM_CLAN_ID");
                _PM_CLAN_ID = StructuralObject.SetValidValue(value);
                // ReportPropertyChanged comes after the write, so PropertyChanged listeners that
                // read PM_CLAN_ID see the new value.
                ReportPropertyChanged("PM_CLAN_ID");
                OnPM_CLAN_IDChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the factory never sets it.
        /// </summary>
        private Nullable<int> _PM_CLAN_ID;
        partial void OnPM_CLAN_IDChanging(Nullable<int> value);
        partial void OnPM_CLAN_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VC_CLAN_NAME {
            get {
                return _VC_CLAN_NAME;
            }
            set {
                OnVC_CLAN_NAMEChanging(value);
                ReportPropertyChanging("VC_CLAN_NAME");
                // The string overload of SetValidValue takes an isNullable flag. True lets null
                // through, whereas false would raise ConstraintException for null.
                _VC_CLAN_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VC_CLAN_NAME");
                OnVC_CLAN_NAMEChanged();
            }
        }
        /// <summary>
        /// No trimming, case change or length check is applied; the string is stored exactly as
        /// assigned.
        /// </summary>
        private string _VC_CLAN_NAME;
        partial void OnVC_CLAN_NAMEChanging(string value);
        partial void OnVC_CLAN_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PM_CLAN_NAME {
            get {
                return _PM_CLAN_NAME;
            }
            set {
                OnPM_CLAN_NAMEChanging(value);
                ReportPropertyChanging("PM_CLAN_NAME");
                // OnPM_CLAN_NAMEChanging sees the new name as its argument while the old one is
                // still in the field.
                _PM_CLAN_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PM_CLAN_NAME");
                OnPM_CLAN_NAMEChanged();
            }
        }
        /// <summary>
        /// Independent of PM_CLAN_ID; changing the id never refreshes this name.
        /// </summary>
        private string _PM_CLAN_NAME;
        partial void OnPM_CLAN_NAMEChanging(string value);
        partial void OnPM_CLAN_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_CLAN_EXP {
            get {
                return _VC_CLAN_EXP;
            }
            set {
                OnVC_CLAN_EXPChanging(value);
                ReportPropertyChanging("VC_CLAN_EXP");
                // SetValidValue returns the int? unchanged, so negative experience is stored like
                // any other value.
                _VC_CLAN_EXP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_CLAN_EXP");
                OnVC_CLAN_EXPChanged();
            }
        }
        /// <summary>
        /// Adding to a stored 2147483647 wraps to −2147483648 unless the addition is done in a
        /// checked context.
        /// </summary>
        private Nullable<int> _VC_CLAN_EXP;
        partial void OnVC_CLAN_EXPChanging(Nullable<int> value);
        partial void OnVC_CLAN_EXPChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_CLAN_EXP {
            // Returns the field without any notification.
            get {
                return _PM_CLAN_EXP;
            }
            set {
                OnPM_CLAN_EXPChanging(value);
                ReportPropertyChanging("PM_CLAN_EXP");
                _PM_CLAN_EXP = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_CLAN_EXP");
                OnPM_CLAN_EXPChanged();
            }
        }
        /// <summary>
        /// Lifted subtraction PM_CLAN_EXP − VC_CLAN_EXP gives null if either side is null: 500 −
        /// 320 is 180, while 500 − null is null.
        /// </summary>
        private Nullable<int> _PM_CLAN_EXP;
        partial void OnPM_CLAN_EXPChanging(Nullable<int> value);
        partial void OnPM_CLAN_EXPChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_TOTAL_A_MATCH_WIN_CNT {
            get {
                return _VC_TOTAL_A_MATCH_WIN_CNT;
            }
            // There is no unchanged-value guard, so rewriting the same win count fires
            // OnVC_TOTAL_A_MATCH_WIN_CNTChanging, both reports and the Changed hook.
            set {
                OnVC_TOTAL_A_MATCH_WIN_CNTChanging(value);
                ReportPropertyChanging("VC_TOTAL_A_MATCH_WIN_CNT");
                _VC_TOTAL_A_MATCH_WIN_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_TOTAL_A_MATCH_WIN_CNT");
                OnVC_TOTAL_A_MATCH_WIN_CNTChanged();
            }
        }
        /// <summary>
        /// Win and lose counts are separate nullable ints with no shared invariant. Adding this to
        /// VC_TOTAL_A_MATCH_LOSE_CNT gives 3 + 2 = 5, or null if either is null.
        /// </summary>
        private Nullable<int> _VC_TOTAL_A_MATCH_WIN_CNT;
        partial void OnVC_TOTAL_A_MATCH_WIN_CNTChanging(Nullable<int> value);
        partial void OnVC_TOTAL_A_MATCH_WIN_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_TOTAL_A_MATCH_LOSE_CNT {
            get {
                return _VC_TOTAL_A_MATCH_LOSE_CNT;
            }
            set {
                // ReportPropertyChanging precedes the write, so the tracker is told while the
                // previous lose count is still in the field.
                OnVC_TOTAL_A_MATCH_LOSE_CNTChanging(value);
                ReportPropertyChanging("VC_TOTAL_A_MATCH_LOSE_CNT");
                _VC_TOTAL_A_MATCH_LOSE_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_TOTAL_A_MATCH_LOSE_CNT");
                OnVC_TOTAL_A_MATCH_LOSE_CNTChanged();
            }
        }
        /// <summary>
        /// A win rate from these two counts needs floating point. With 3 wins and 2 losses, 3 / 5
        /// in int arithmetic is 0, while 3.0 / 5 is 0.6.
        /// </summary>
        private Nullable<int> _VC_TOTAL_A_MATCH_LOSE_CNT;
        partial void OnVC_TOTAL_A_MATCH_LOSE_CNTChanging(Nullable<int> value);
        partial void OnVC_TOTAL_A_MATCH_LOSE_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_TOTAL_B_MATCH_WIN_CNT {
            // The getter returns the field with no tracking call.
            get {
                return _VC_TOTAL_B_MATCH_WIN_CNT;
            }
            set {
                OnVC_TOTAL_B_MATCH_WIN_CNTChanging(value);
                ReportPropertyChanging("VC_TOTAL_B_MATCH_WIN_CNT");
                _VC_TOTAL_B_MATCH_WIN_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_TOTAL_B_MATCH_WIN_CNT");
                OnVC_TOTAL_B_MATCH_WIN_CNTChanged();
            }
        }
        /// <summary>
        /// With both B counts at 0, integer division of wins by their total throws
        /// DivideByZeroException; in double arithmetic 0.0 / 0 gives NaN.
        /// </summary>
        private Nullable<int> _VC_TOTAL_B_MATCH_WIN_CNT;
        partial void OnVC_TOTAL_B_MATCH_WIN_CNTChanging(Nullable<int> value);
        partial void OnVC_TOTAL_B_MATCH_WIN_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_TOTAL_B_MATCH_LOSE_CNT {
            get {
                return _VC_TOTAL_B_MATCH_LOSE_CNT;
            }
            // Same unguarded pipeline; any int? value, including a negative one, is stored.
            set {
                OnVC_TOTAL_B_MATCH_LOSE_CNTChanging(value);
                ReportPropertyChanging("VC_TOTAL_B_MATCH_LOSE_CNT");
                _VC_TOTAL_B_MATCH_LOSE_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_TOTAL_B_MATCH_LOSE_CNT");
                OnVC_TOTAL_B_MATCH_LOSE_CNTChanged();
            }
        }
        /// <summary>
        /// Null until assigned. GetValueOrDefault() makes it 0, which is indistinguishable from a
        /// stored 0.
        /// </summary>
        private Nullable<int> _VC_TOTAL_B_MATCH_LOSE_CNT;
        partial void OnVC_TOTAL_B_MATCH_LOSE_CNTChanging(Nullable<int> value);
        partial void OnVC_TOTAL_B_MATCH_LOSE_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_TOTAL_RANK_MATCH_WIN_CNT {
            get {
                return _VC_TOTAL_RANK_MATCH_WIN_CNT;
            }
            set {
                // The Changing hook gets the proposed win count first; a throwing implementation
                // stops the set before anything is reported.
                OnVC_TOTAL_RANK_MATCH_WIN_CNTChanging(value);
                ReportPropertyChanging("VC_TOTAL_RANK_MATCH_WIN_CNT");
                _VC_TOTAL_RANK_MATCH_WIN_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_TOTAL_RANK_MATCH_WIN_CNT");
                OnVC_TOTAL_RANK_MATCH_WIN_CNTChanged();
            }
        }
        /// <summary>
        /// Adding 1 to a stored 2147483647 wraps to −2147483648 in an unchecked context.
        /// </summary>
        private Nullable<int> _VC_TOTAL_RANK_MATCH_WIN_CNT;
        partial void OnVC_TOTAL_RANK_MATCH_WIN_CNTChanging(Nullable<int> value);
        partial void OnVC_TOTAL_RANK_MATCH_WIN_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_TOTAL_RANK_MATCH_LOSE_CNT {
            get {
                return _VC_TOTAL_RANK_MATCH_LOSE_CNT;
            }
            set {
                OnVC_TOTAL_RANK_MATCH_LOSE_CNTChanging(value);
                // Both ReportProperty calls name VC_TOTAL_RANK_MATCH_LOSE_CNT literally, so
                // renaming the property means editing these strings too.
                ReportPropertyChanging("VC_TOTAL_RANK_MATCH_LOSE_CNT");
                _VC_TOTAL_RANK_MATCH_LOSE_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_TOTAL_RANK_MATCH_LOSE_CNT");
                OnVC_TOTAL_RANK_MATCH_LOSE_CNTChanged();
            }
        }
        /// <summary>
        /// Independent of VC_TOTAL_SEASON_RANK_MATCH_LOSE_CNT further down; neither setter reads or
        /// updates the other.
        /// </summary>
        private Nullable<int> _VC_TOTAL_RANK_MATCH_LOSE_CNT;
        partial void OnVC_TOTAL_RANK_MATCH_LOSE_CNTChanging(Nullable<int> value);
        partial void OnVC_TOTAL_RANK_MATCH_LOSE_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_TOTAL_A_MATCH_WIN_CNT {
            get {
                return _PM_TOTAL_A_MATCH_WIN_CNT;
            }
            // PM_ side counterpart of the VC_ totals above, with the same setter that notifies on
            // every write.
            set {
                OnPM_TOTAL_A_MATCH_WIN_CNTChanging(value);
                ReportPropertyChanging("PM_TOTAL_A_MATCH_WIN_CNT");
                _PM_TOTAL_A_MATCH_WIN_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_TOTAL_A_MATCH_WIN_CNT");
                OnPM_TOTAL_A_MATCH_WIN_CNTChanged();
            }
        }
        /// <summary>
        /// The lifted comparison PM_TOTAL_A_MATCH_WIN_CNT &gt; VC_TOTAL_A_MATCH_WIN_CNT is false if
        /// either is null; it never throws.
        /// </summary>
        private Nullable<int> _PM_TOTAL_A_MATCH_WIN_CNT;
        partial void OnPM_TOTAL_A_MATCH_WIN_CNTChanging(Nullable<int> value);
        partial void OnPM_TOTAL_A_MATCH_WIN_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_TOTAL_A_MATCH_LOSE_CNT {
            // A plain read; null stays null.
            get {
                return _PM_TOTAL_A_MATCH_LOSE_CNT;
            }
            set {
                OnPM_TOTAL_A_MATCH_LOSE_CNTChanging(value);
                ReportPropertyChanging("PM_TOTAL_A_MATCH_LOSE_CNT");
                _PM_TOTAL_A_MATCH_LOSE_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_TOTAL_A_MATCH_LOSE_CNT");
                OnPM_TOTAL_A_MATCH_LOSE_CNTChanged();
            }
        }
        /// <summary>
        /// DataMember gives this property its own serialized member named
        /// PM_TOTAL_A_MATCH_LOSE_CNT.
        /// </summary>
        private Nullable<int> _PM_TOTAL_A_MATCH_LOSE_CNT;
        partial void OnPM_TOTAL_A_MATCH_LOSE_CNTChanging(Nullable<int> value);
        partial void OnPM_TOTAL_A_MATCH_LOSE_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_TOTAL_B_MATCH_WIN_CNT {
            get {
                return _PM_TOTAL_B_MATCH_WIN_CNT;
            }
            set {
                OnPM_TOTAL_B_MATCH_WIN_CNTChanging(value);
                ReportPropertyChanging("PM_TOTAL_B_MATCH_WIN_CNT");
                // SetValidValue's int? overload returns its argument, so no range rule is applied.
                _PM_TOTAL_B_MATCH_WIN_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_TOTAL_B_MATCH_WIN_CNT");
                OnPM_TOTAL_B_MATCH_WIN_CNTChanged();
            }
        }
        /// <summary>
        /// LINQ Sum over a list of these nullable counts treats nulls as 0, while the + operator
        /// propagates null.
        /// </summary>
        private Nullable<int> _PM_TOTAL_B_MATCH_WIN_CNT;
        partial void OnPM_TOTAL_B_MATCH_WIN_CNTChanging(Nullable<int> value);
        partial void OnPM_TOTAL_B_MATCH_WIN_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_TOTAL_B_MATCH_LOSE_CNT {
            get {
                return _PM_TOTAL_B_MATCH_LOSE_CNT;
            }
            // Writes always notify, even when the value is unchanged.
            set {
                OnPM_TOTAL_B_MATCH_LOSE_CNTChanging(value);
                ReportPropertyChanging("PM_TOTAL_B_MATCH_LOSE_CNT");
                _PM_TOTAL_B_MATCH_LOSE_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_TOTAL_B_MATCH_LOSE_CNT");
                OnPM_TOTAL_B_MATCH_LOSE_CNTChanged();
            }
        }
        /// <summary>
        /// Any int? is accepted; nothing here ties it to the PM_ B win count.
        /// </summary>
        private Nullable<int> _PM_TOTAL_B_MATCH_LOSE_CNT;
        partial void OnPM_TOTAL_B_MATCH_LOSE_CNTChanging(Nullable<int> value);
        partial void OnPM_TOTAL_B_MATCH_LOSE_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_TOTAL_RANK_MATCH_WIN_CNT {
            get {
                return _PM_TOTAL_RANK_MATCH_WIN_CNT;
            }
            set {
                // OnPM_TOTAL_RANK_MATCH_WIN_CNTChanging can read the old count from the field
                // while its argument holds the new one.
                OnPM_TOTAL_RANK_MATCH_WIN_CNTChanging(value);
                ReportPropertyChanging("PM_TOTAL_RANK_MATCH_WIN_CNT");
                _PM_TOTAL_RANK_MATCH_WIN_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_TOTAL_RANK_MATCH_WIN_CNT");
                OnPM_TOTAL_RANK_MATCH_WIN_CNTChanged();
            }
        }
        /// <summary>
        /// Null until assigned; HasValue separates an unset count from 0.
        /// </summary>
        private Nullable<int> _PM_TOTAL_RANK_MATCH_WIN_CNT;
        partial void OnPM_TOTAL_RANK_MATCH_WIN_CNTChanging(Nullable<int> value);
        partial void OnPM_TOTAL_RANK_MATCH_WIN_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_TOTAL_RANK_MATCH_LOSE_CNT {
            // The getter has no hook, so reading the lose count is never reported.
            get {
                return _PM_TOTAL_RANK_MATCH_LOSE_CNT;
            }
            set {
                OnPM_TOTAL_RANK_MATCH_LOSE_CNTChanging(value);
                ReportPropertyChanging("PM_TOTAL_RANK_MATCH_LOSE_CNT");
                _PM_TOTAL_RANK_MATCH_LOSE_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_TOTAL_RANK_MATCH_LOSE_CNT");
                OnPM_TOTAL_RANK_MATCH_LOSE_CNTChanged();
            }
        }
        /// <summary>
        /// With 7 wins and 3 losses, 7.0 / (7 + 3) gives 0.7, while in int arithmetic 7 / 10 gives
        /// 0.
        /// </summary>
        private Nullable<int> _PM_TOTAL_RANK_MATCH_LOSE_CNT;
        partial void OnPM_TOTAL_RANK_MATCH_LOSE_CNTChanging(Nullable<int> value);
        partial void OnPM_TOTAL_RANK_MATCH_LOSE_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_SCORE {
            get {
                return _VC_SCORE;
            }
            set {
                // This setter calls OnVC_SCORERChanging and OnVC_SCORERChanged, names that differ
                // from the property name VC_SCORE. A partial implementation must use the SCORER
                // form to bind.
                OnVC_SCORERChanging(value);
                ReportPropertyChanging("VC_SCORE");
                _VC_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_SCORE");
                OnVC_SCORERChanged();
            }
        }
        /// <summary>
        /// A side score held as a byte?, so its range is 0 to 255. An int total needs a cast, and
        /// unchecked (byte)256 stores 0.
        /// </summary>
        private Nullable<byte> _VC_SCORE;
        /// <summary>
        /// The declared hook signature takes Nullable&lt;byte&gt;; an implementation with another
        /// parameter type does not match this declaration.
        /// </summary>
        partial void OnVC_SCORERChanging(Nullable<byte> value);
        partial void OnVC_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_SCORE {
            get {
                return _PM_SCORE;
            }
            set {
                // Uses the same SCORER-named hooks as VC_SCORE: OnPM_SCORERChanging and
                // OnPM_SCORERChanged.
                OnPM_SCORERChanging(value);
                ReportPropertyChanging("PM_SCORE");
                _PM_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_SCORE");
                OnPM_SCORERChanged();
            }
        }
        /// <summary>
        /// The lifted comparison VC_SCORE &gt; PM_SCORE is false when either is null, so a null
        /// side never comes out higher in that test.
        /// </summary>
        private Nullable<byte> _PM_SCORE;
        partial void OnPM_SCORERChanging(Nullable<byte> value);
        partial void OnPM_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> WINNER {
            get {
                return _WINNER;
            }
            // No guard, so reassigning the same byte still notifies.
            set {
                OnWINNERChanging(value);
                ReportPropertyChanging("WINNER");
                _WINNER = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("WINNER");
                OnWINNERChanged();
            }
        }
        /// <summary>
        /// Any byte or null is stored; the setter does not check it against VC_SCORE or PM_SCORE.
        /// </summary>
        private Nullable<byte> _WINNER;
        partial void OnWINNERChanging(Nullable<byte> value);
        partial void OnWINNERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BEST_SCORE_USER_ID {
            get {
                return _BEST_SCORE_USER_ID;
            }
            set {
                // The Changing hook with the proposed user id runs before ReportPropertyChanging.
                OnBEST_SCORE_USER_IDChanging(value);
                ReportPropertyChanging("BEST_SCORE_USER_ID");
                _BEST_SCORE_USER_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BEST_SCORE_USER_ID");
                OnBEST_SCORE_USER_IDChanged();
            }
        }
        /// <summary>
        /// Not linked to any of the sixteen VC_USERn_ID and PM_USERn_ID slots; no setter checks
        /// that it matches one of them.
        /// </summary>
        private Nullable<int> _BEST_SCORE_USER_ID;
        partial void OnBEST_SCORE_USER_IDChanging(Nullable<int> value);
        partial void OnBEST_SCORE_USER_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BEST_KILL_USER_ID {
            // Returns the stored int? with no notification.
            get {
                return _BEST_KILL_USER_ID;
            }
            set {
                OnBEST_KILL_USER_IDChanging(value);
                ReportPropertyChanging("BEST_KILL_USER_ID");
                _BEST_KILL_USER_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BEST_KILL_USER_ID");
                OnBEST_KILL_USER_IDChanged();
            }
        }
        /// <summary>
        /// Lifted equality with a slot id is true when both are null, so a lookup by this id should
        /// check HasValue first.
        /// </summary>
        private Nullable<int> _BEST_KILL_USER_ID;
        partial void OnBEST_KILL_USER_IDChanging(Nullable<int> value);
        partial void OnBEST_KILL_USER_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER1_COMPLETE_PLAY {
            get {
                return _VC_USER1_COMPLETE_PLAY;
            }
            // No equality guard here. Writing the byte already stored still runs
            // OnVC_USER1_COMPLETE_PLAYChanging, both change reports and the Changed hook.
            set {
                OnVC_USER1_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("VC_USER1_COMPLETE_PLAY");
                _VC_USER1_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER1_COMPLETE_PLAY");
                OnVC_USER1_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// Nullable byte: null or any value from 0 to 255 is stored as given. The setter does not
        /// limit it to 0 or 1.
        /// </summary>
        private Nullable<byte> _VC_USER1_COMPLETE_PLAY;
        partial void OnVC_USER1_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnVC_USER1_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER1_ID {
            // Returns the field directly; a read performs no hook call or change report.
            get {
                return _VC_USER1_ID;
            }
            set {
                OnVC_USER1_IDChanging(value);
                ReportPropertyChanging("VC_USER1_ID");
                _VC_USER1_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER1_ID");
                OnVC_USER1_IDChanged();
            }
        }
        /// <summary>
        /// First of eight VC_ player id slots. Nothing compares it with VC_USER2_ID through
        /// VC_USER8_ID, so the same id can sit in two slots.
        /// </summary>
        private Nullable<int> _VC_USER1_ID;
        partial void OnVC_USER1_IDChanging(Nullable<int> value);
        partial void OnVC_USER1_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VC_USER1_NAME {
            get {
                return _VC_USER1_NAME;
            }
            set {
                OnVC_USER1_NAMEChanging(value);
                ReportPropertyChanging("VC_USER1_NAME");
                // Passing true as isNullable lets a null name through; with false, SetValidValue
                // would raise ConstraintException for null.
                _VC_USER1_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VC_USER1_NAME");
                OnVC_USER1_NAMEChanged();
            }
        }
        /// <summary>
        /// Stored apart from VC_USER1_ID. Setting either property never touches the other, so
        /// keeping them consistent is up to the caller.
        /// </summary>
        private string _VC_USER1_NAME;
        partial void OnVC_USER1_NAMEChanging(string value);
        partial void OnVC_USER1_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER1_LEVEL {
            get {
                return _VC_USER1_LEVEL;
            }
            // Any short is accepted, negatives included, so the range is −32768 to 32767 with no
            // level bound checked in this setter.
            set {
                OnVC_USER1_LEVELChanging(value);
                ReportPropertyChanging("VC_USER1_LEVEL");
                _VC_USER1_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER1_LEVEL");
                OnVC_USER1_LEVELChanged();
            }
        }
        /// <summary>
        /// Assigning an int variable needs an explicit cast. In an unchecked context (short)40000
        /// stores −25536; in a checked one it throws OverflowException.
        /// </summary>
        private Nullable<short> _VC_USER1_LEVEL;
        partial void OnVC_USER1_LEVELChanging(Nullable<short> value);
        partial void OnVC_USER1_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER1_EMBLEM_ID {
            get {
                return _VC_USER1_EMBLEM_ID;
            }
            set {
                OnVC_USER1_EMBLEM_IDChanging(value);
                ReportPropertyChanging("VC_USER1_EMBLEM_ID");
                // SetValidValue's short? overload hands back its argument, so emblem ids are
                // stored without validation, null included.
                _VC_USER1_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER1_EMBLEM_ID");
                OnVC_USER1_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Same nullable short type as VC_USER1_LEVEL. A lifted comparison such as
        /// VC_USER1_EMBLEM_ID &gt; 0 is false, not an exception, while the field is null.
        /// </summary>
        private Nullable<short> _VC_USER1_EMBLEM_ID;
        partial void OnVC_USER1_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnVC_USER1_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER1_KILL {
            get {
                return _VC_USER1_KILL;
            }
            // A caller's VC_USER1_KILL++ passes through this setter once. On a null field the
            // increment leaves null but still fires both hooks.
            set {
                OnVC_USER1_KILLChanging(value);
                ReportPropertyChanging("VC_USER1_KILL");
                _VC_USER1_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER1_KILL");
                OnVC_USER1_KILLChanged();
            }
        }
        /// <summary>
        /// A byte caps the count at 255. VC_USER1_KILL++ on 255 wraps to 0 in an unchecked context,
        /// and (byte)300 stores 44.
        /// </summary>
        private Nullable<byte> _VC_USER1_KILL;
        partial void OnVC_USER1_KILLChanging(Nullable<byte> value);
        partial void OnVC_USER1_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER1_ASSIST {
            get {
                return _VC_USER1_ASSIST;
            }
            set {
                // ReportPropertyChanging sits before the write, so the tracker and
                // PropertyChanging listeners are told while the old assist count is still in the
                // field.
                OnVC_USER1_ASSISTChanging(value);
                ReportPropertyChanging("VC_USER1_ASSIST");
                _VC_USER1_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER1_ASSIST");
                OnVC_USER1_ASSISTChanged();
            }
        }
        /// <summary>
        /// Adding byte? values promotes to int?: VC_USER1_KILL 200 plus VC_USER1_ASSIST 100 gives
        /// 300, which needs a cast to fit back into a byte.
        /// </summary>
        private Nullable<byte> _VC_USER1_ASSIST;
        partial void OnVC_USER1_ASSISTChanging(Nullable<byte> value);
        partial void OnVC_USER1_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER1_DEATH {
            // Lifted division means VC_USER1_KILL / VC_USER1_DEATH is null, not an exception, when
            // either side is null.
            get {
                return _VC_USER1_DEATH;
            }
            set {
                OnVC_USER1_DEATHChanging(value);
                ReportPropertyChanging("VC_USER1_DEATH");
                _VC_USER1_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER1_DEATH");
                OnVC_USER1_DEATHChanged();
            }
        }
        /// <summary>
        /// With a stored 0, integer division of a kill count by this field throws
        /// DivideByZeroException (for example 5 / 0), while 5.0 / 0 gives positive infinity.
        /// </summary>
        private Nullable<byte> _VC_USER1_DEATH;
        partial void OnVC_USER1_DEATHChanging(Nullable<byte> value);
        partial void OnVC_USER1_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER1_SCORE {
            get {
                return _VC_USER1_SCORE;
            }
            set {
                // The hook pair here is named OnVC_USER1_SCORERChanging and
                // OnVC_USER1_SCORERChanged. An implementing declaration must use those names, or
                // it will not compile.
                OnVC_USER1_SCORERChanging(value);
                ReportPropertyChanging("VC_USER1_SCORE");
                _VC_USER1_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER1_SCORE");
                OnVC_USER1_SCORERChanged();
            }
        }
        /// <summary>
        /// A player score is an int?, wider than the byte? VC_SCORE. Copying one there needs an
        /// explicit cast, and unchecked (byte)300 stores 44.
        /// </summary>
        private Nullable<int> _VC_USER1_SCORE;
        partial void OnVC_USER1_SCORERChanging(Nullable<int> value);
        partial void OnVC_USER1_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER1_RANK {
            get {
                return _VC_USER1_RANK;
            }
            // The setter keeps the Changed hook last, so an OnVC_USER1_RANKChanged implementation
            // reads the new rank from the field.
            set {
                OnVC_USER1_RANKChanging(value);
                ReportPropertyChanging("VC_USER1_RANK");
                _VC_USER1_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER1_RANK");
                OnVC_USER1_RANKChanged();
            }
        }
        /// <summary>
        /// Ordering rows by this nullable byte with the default comparer places null before every
        /// value, so rows whose rank is null sort first ascending.
        /// </summary>
        private Nullable<byte> _VC_USER1_RANK;
        partial void OnVC_USER1_RANKChanging(Nullable<byte> value);
        partial void OnVC_USER1_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER2_COMPLETE_PLAY {
            get {
                return _VC_USER2_COMPLETE_PLAY;
            }
            set {
                // The Changing hook gets the incoming value before anything else. If an
                // implementation throws, the field and the tracker stay as they were.
                OnVC_USER2_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("VC_USER2_COMPLETE_PLAY");
                _VC_USER2_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER2_COMPLETE_PLAY");
                OnVC_USER2_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// Holds null until assigned. GetValueOrDefault() reads that as 0, which cannot then be
        /// told apart from a stored 0.
        /// </summary>
        private Nullable<byte> _VC_USER2_COMPLETE_PLAY;
        partial void OnVC_USER2_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnVC_USER2_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER2_ID {
            get {
                return _VC_USER2_ID;
            }
            set {
                OnVC_USER2_IDChanging(value);
                ReportPropertyChanging("VC_USER2_ID");
                // SetValidValue for int? returns its argument unchanged, so any id, including 0 or
                // a negative value, is stored.
                _VC_USER2_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER2_ID");
                OnVC_USER2_IDChanged();
            }
        }
        /// <summary>
        /// Second VC_ slot. BEST_SCORE_USER_ID == VC_USER2_ID is true when both are null, so a
        /// match on id should also check HasValue.
        /// </summary>
        private Nullable<int> _VC_USER2_ID;
        partial void OnVC_USER2_IDChanging(Nullable<int> value);
        partial void OnVC_USER2_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VC_USER2_NAME {
            get {
                return _VC_USER2_NAME;
            }
            set {
                OnVC_USER2_NAMEChanging(value);
                ReportPropertyChanging("VC_USER2_NAME");
                // Name strings are stored exactly as given; no trimming, case folding or length
                // check happens in this setter.
                _VC_USER2_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VC_USER2_NAME");
                OnVC_USER2_NAMEChanged();
            }
        }
        /// <summary>
        /// The DataMember attribute serializes this under its property name VC_USER2_NAME, so
        /// renaming the property changes the serialized member name.
        /// </summary>
        private string _VC_USER2_NAME;
        partial void OnVC_USER2_NAMEChanging(string value);
        partial void OnVC_USER2_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER2_LEVEL {
            get {
                return _VC_USER2_LEVEL;
            }
            set {
                // Notifications fire even when the new level equals the old one, since only the ID
                // setter compares before writing.
                OnVC_USER2_LEVELChanging(value);
                ReportPropertyChanging("VC_USER2_LEVEL");
                _VC_USER2_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER2_LEVEL");
                OnVC_USER2_LEVELChanged();
            }
        }
        /// <summary>
        /// An int literal in range such as 50 converts implicitly, while an int variable needs a
        /// (short) cast to assign.
        /// </summary>
        private Nullable<short> _VC_USER2_LEVEL;
        partial void OnVC_USER2_LEVELChanging(Nullable<short> value);
        partial void OnVC_USER2_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER2_EMBLEM_ID {
            get {
                return _VC_USER2_EMBLEM_ID;
            }
            set {
                OnVC_USER2_EMBLEM_IDChanging(value);
                ReportPropertyChanging("VC_USER2_EMBLEM_ID");
                // Both ReportProperty strings name VC_USER2_EMBLEM_ID; a mismatch would report a
                // different member from the one written.
                _VC_USER2_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER2_EMBLEM_ID");
                OnVC_USER2_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Nullable short, −32768 to 32767. Null means no value was written, and the setter never
        /// substitutes a default.
        /// </summary>
        private Nullable<short> _VC_USER2_EMBLEM_ID;
        partial void OnVC_USER2_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnVC_USER2_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER2_KILL {
            get {
                return _VC_USER2_KILL;
            }
            set {
                // Each write reaches the tracker through ReportPropertyChanging and
                // ReportPropertyChanged, so an attached entity learns of the new kill count
                // without extra calls.
                OnVC_USER2_KILLChanging(value);
                ReportPropertyChanging("VC_USER2_KILL");
                _VC_USER2_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER2_KILL");
                OnVC_USER2_KILLChanged();
            }
        }
        /// <summary>
        /// The byte limit is 255. In a checked context (byte)256 throws OverflowException;
        /// unchecked, it stores 0.
        /// </summary>
        private Nullable<byte> _VC_USER2_KILL;
        partial void OnVC_USER2_KILLChanging(Nullable<byte> value);
        partial void OnVC_USER2_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER2_ASSIST {
            get {
                return _VC_USER2_ASSIST;
            }
            set {
                OnVC_USER2_ASSISTChanging(value);
                ReportPropertyChanging("VC_USER2_ASSIST");
                // SetValidValue returns the byte? as given; no bound beyond the type's 0 to 255 is
                // enforced.
                _VC_USER2_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER2_ASSIST");
                OnVC_USER2_ASSISTChanged();
            }
        }
        /// <summary>
        /// Across slots, VC_USER1_ASSIST + VC_USER2_ASSIST is null if either is null: 4 + null is
        /// null, while 4 + 6 is 10.
        /// </summary>
        private Nullable<byte> _VC_USER2_ASSIST;
        partial void OnVC_USER2_ASSISTChanging(Nullable<byte> value);
        partial void OnVC_USER2_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER2_DEATH {
            // The getter returns the field unchanged, so a null death count reads back as null,
            // not 0.
            get {
                return _VC_USER2_DEATH;
            }
            set {
                OnVC_USER2_DEATHChanging(value);
                ReportPropertyChanging("VC_USER2_DEATH");
                _VC_USER2_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER2_DEATH");
                OnVC_USER2_DEATHChanged();
            }
        }
        /// <summary>
        /// The lifted comparison VC_USER2_DEATH &gt; VC_USER2_KILL is false if either is null, so a
        /// null never satisfies a threshold test.
        /// </summary>
        private Nullable<byte> _VC_USER2_DEATH;
        partial void OnVC_USER2_DEATHChanging(Nullable<byte> value);
        partial void OnVC_USER2_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER2_SCORE {
            get {
                return _VC_USER2_SCORE;
            }
            set {
                // The hooks here are OnVC_USER2_SCORERChanging and OnVC_USER2_SCORERChanged, while
                // the ReportProperty strings say VC_USER2_SCORE.
                OnVC_USER2_SCORERChanging(value);
                ReportPropertyChanging("VC_USER2_SCORE");
                _VC_USER2_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER2_SCORE");
                OnVC_USER2_SCORERChanged();
            }
        }
        /// <summary>
        /// The int range allows scores up to 2147483647; adding 1 to that wraps to −2147483648
        /// unless done in a checked context.
        /// </summary>
        private Nullable<int> _VC_USER2_SCORE;
        partial void OnVC_USER2_SCORERChanging(Nullable<int> value);
        partial void OnVC_USER2_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER2_RANK {
            get {
                return _VC_USER2_RANK;
            }
            set {
                // ReportPropertyChanged runs after the write, so PropertyChanged listeners that
                // read VC_USER2_RANK see the new value.
                OnVC_USER2_RANKChanging(value);
                ReportPropertyChanging("VC_USER2_RANK");
                _VC_USER2_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER2_RANK");
                OnVC_USER2_RANKChanged();
            }
        }
        /// <summary>
        /// Any byte is accepted; the setter does not check that ranks across the eight VC_ slots
        /// are distinct or consecutive.
        /// </summary>
        private Nullable<byte> _VC_USER2_RANK;
        partial void OnVC_USER2_RANKChanging(Nullable<byte> value);
        partial void OnVC_USER2_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER3_COMPLETE_PLAY {
            // A caller testing VC_USER3_COMPLETE_PLAY == 1 gets false both for a stored 0 and for
            // null; HasValue separates the two.
            get {
                return _VC_USER3_COMPLETE_PLAY;
            }
            set {
                OnVC_USER3_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("VC_USER3_COMPLETE_PLAY");
                _VC_USER3_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER3_COMPLETE_PLAY");
                OnVC_USER3_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// Under binary serialization this private field is written directly, so neither the setter
        /// nor its hooks run. DataContract deserialization calls the property setter instead.
        /// </summary>
        private Nullable<byte> _VC_USER3_COMPLETE_PLAY;
        partial void OnVC_USER3_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnVC_USER3_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER3_ID {
            get {
                return _VC_USER3_ID;
            }
            set {
                // The Changing hook runs first with the proposed id, so an implementation can
                // reject it by throwing before any state changes.
                OnVC_USER3_IDChanging(value);
                ReportPropertyChanging("VC_USER3_ID");
                _VC_USER3_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER3_ID");
                OnVC_USER3_IDChanged();
            }
        }
        /// <summary>
        /// Third VC_ id slot. Null is allowed here on its own, so a record may hold fewer than
        /// eight filled VC_ ids.
        /// </summary>
        private Nullable<int> _VC_USER3_ID;
        partial void OnVC_USER3_IDChanging(Nullable<int> value);
        partial void OnVC_USER3_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VC_USER3_NAME {
            get {
                return _VC_USER3_NAME;
            }
            set {
                OnVC_USER3_NAMEChanging(value);
                ReportPropertyChanging("VC_USER3_NAME");
                // With isNullable true, a null name is stored rather than rejected.
                _VC_USER3_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VC_USER3_NAME");
                OnVC_USER3_NAMEChanged();
            }
        }
        /// <summary>
        /// Kept independent of VC_USER3_ID; changing the id never clears or refreshes this name.
        /// </summary>
        private string _VC_USER3_NAME;
        partial void OnVC_USER3_NAMEChanging(string value);
        partial void OnVC_USER3_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER3_LEVEL {
            get {
                return _VC_USER3_LEVEL;
            }
            set {
                // The partial Changing hook receives the short? before the write; without an
                // implementation the compiler removes the call entirely.
                OnVC_USER3_LEVELChanging(value);
                ReportPropertyChanging("VC_USER3_LEVEL");
                _VC_USER3_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER3_LEVEL");
                OnVC_USER3_LEVELChanged();
            }
        }
        /// <summary>
        /// Negative levels can be stored: the type spans −32768 to 32767 and nothing here rejects
        /// values below 1.
        /// </summary>
        private Nullable<short> _VC_USER3_LEVEL;
        partial void OnVC_USER3_LEVELChanging(Nullable<short> value);
        partial void OnVC_USER3_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER3_EMBLEM_ID {
            get {
                return _VC_USER3_EMBLEM_ID;
            }
            set {
                OnVC_USER3_EMBLEM_IDChanging(value);
                ReportPropertyChanging("VC_USER3_EMBLEM_ID");
                // SetValidValue returns the short? untouched, so emblem ids are not range-checked
                // here.
                _VC_USER3_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER3_EMBLEM_ID");
                OnVC_USER3_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// VC_USER3_EMBLEM_ID == VC_USER4_EMBLEM_ID is true when both are null, because lifted
        /// equality treats two nulls as equal.
        /// </summary>
        private Nullable<short> _VC_USER3_EMBLEM_ID;
        partial void OnVC_USER3_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnVC_USER3_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER3_KILL {
            get {
                return _VC_USER3_KILL;
            }
            set {
                // No equality guard, so the same kill count written twice raises two pairs of
                // change reports.
                OnVC_USER3_KILLChanging(value);
                ReportPropertyChanging("VC_USER3_KILL");
                _VC_USER3_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER3_KILL");
                OnVC_USER3_KILLChanged();
            }
        }
        /// <summary>
        /// A byte? holds 0 to 255. An int kill total must be cast, and unchecked (byte)260 stores
        /// 4.
        /// </summary>
        private Nullable<byte> _VC_USER3_KILL;
        partial void OnVC_USER3_KILLChanging(Nullable<byte> value);
        partial void OnVC_USER3_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER3_ASSIST {
            get {
                return _VC_USER3_ASSIST;
            }
            set {
                OnVC_USER3_ASSISTChanging(value);
                // The two reports bracket the assignment, so listeners are told first with the old
                // assist value in place and then with the new one.
                ReportPropertyChanging("VC_USER3_ASSIST");
                _VC_USER3_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER3_ASSIST");
                OnVC_USER3_ASSISTChanged();
            }
        }
        /// <summary>
        /// byte? + byte? yields int?, so adding VC_USER3_KILL and VC_USER3_ASSIST cannot overflow a
        /// byte: 250 + 10 gives 260.
        /// </summary>
        private Nullable<byte> _VC_USER3_ASSIST;
        partial void OnVC_USER3_ASSISTChanging(Nullable<byte> value);
        partial void OnVC_USER3_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER3_DEATH {
            get {
                return _VC_USER3_DEATH;
            }
            set {
                // The Changing hook runs with the proposed death count before the tracker hears of
                // it.
                OnVC_USER3_DEATHChanging(value);
                ReportPropertyChanging("VC_USER3_DEATH");
                _VC_USER3_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER3_DEATH");
                OnVC_USER3_DEATHChanged();
            }
        }
        /// <summary>
        /// As doubles, 12.0 / 4 is 3 and 12.0 / 0 is positive infinity. In integer arithmetic the
        /// zero case throws DivideByZeroException.
        /// </summary>
        private Nullable<byte> _VC_USER3_DEATH;
        partial void OnVC_USER3_DEATHChanging(Nullable<byte> value);
        partial void OnVC_USER3_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER3_SCORE {
            get {
                return _VC_USER3_SCORE;
            }
            set {
                // The hook names carry SCORER: OnVC_USER3_SCORERChanging and
                // OnVC_USER3_SCORERChanged are the declarations an implementation must match.
                OnVC_USER3_SCORERChanging(value);
                ReportPropertyChanging("VC_USER3_SCORE");
                _VC_USER3_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER3_SCORE");
                OnVC_USER3_SCORERChanged();
            }
        }
        /// <summary>
        /// A nullable int score, null until set; GetValueOrDefault() returns 0 for the null case.
        /// </summary>
        private Nullable<int> _VC_USER3_SCORE;
        partial void OnVC_USER3_SCORERChanging(Nullable<int> value);
        partial void OnVC_USER3_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER3_RANK {
            get {
                return _VC_USER3_RANK;
            }
            set {
                // No equality check comes before the hooks, so setting the same rank again
                // notifies listeners anyway.
                OnVC_USER3_RANKChanging(value);
                ReportPropertyChanging("VC_USER3_RANK");
                _VC_USER3_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER3_RANK");
                OnVC_USER3_RANKChanged();
            }
        }
        /// <summary>
        /// The lifted comparison VC_USER3_RANK &lt; 3 is false for null, so a null rank never
        /// passes such a test.
        /// </summary>
        private Nullable<byte> _VC_USER3_RANK;
        partial void OnVC_USER3_RANKChanging(Nullable<byte> value);
        partial void OnVC_USER3_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER4_COMPLETE_PLAY {
            get {
                return _VC_USER4_COMPLETE_PLAY;
            }
            set {
                OnVC_USER4_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("VC_USER4_COMPLETE_PLAY");
                // The byte? value is stored as passed; SetValidValue neither clamps nor maps it.
                _VC_USER4_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER4_COMPLETE_PLAY");
                OnVC_USER4_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// The type allows 0 through 255 or null; nothing restricts it to two states.
        /// </summary>
        private Nullable<byte> _VC_USER4_COMPLETE_PLAY;
        partial void OnVC_USER4_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnVC_USER4_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER4_ID {
            get {
                return _VC_USER4_ID;
            }
            // Writing an id fires OnVC_USER4_IDChanging with the proposed value before
            // ReportPropertyChanging, so a veto by exception leaves the record unchanged.
            set {
                OnVC_USER4_IDChanging(value);
                ReportPropertyChanging("VC_USER4_ID");
                _VC_USER4_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER4_ID");
                OnVC_USER4_IDChanged();
            }
        }
        /// <summary>
        /// Fourth VC_ id slot. The same id may also appear in a PM_ slot, since no cross-side check
        /// exists here.
        /// </summary>
        private Nullable<int> _VC_USER4_ID;
        partial void OnVC_USER4_IDChanging(Nullable<int> value);
        partial void OnVC_USER4_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VC_USER4_NAME {
            get {
                return _VC_USER4_NAME;
            }
            // Renaming this property also means updating the two ReportProperty strings, which
            // name VC_USER4_NAME literally.
            set {
                OnVC_USER4_NAMEChanging(value);
                ReportPropertyChanging("VC_USER4_NAME");
                _VC_USER4_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VC_USER4_NAME");
                OnVC_USER4_NAMEChanged();
            }
        }
        /// <summary>
        /// Nullable string. Null is accepted by the setter and is distinct from a zero-length
        /// string.
        /// </summary>
        private string _VC_USER4_NAME;
        partial void OnVC_USER4_NAMEChanging(string value);
        partial void OnVC_USER4_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER4_LEVEL {
            get {
                return _VC_USER4_LEVEL;
            }
            set {
                OnVC_USER4_LEVELChanging(value);
                ReportPropertyChanging("VC_USER4_LEVEL");
                // A short? passes through SetValidValue unchanged, so a level of 0 or below is
                // stored as given.
                _VC_USER4_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER4_LEVEL");
                OnVC_USER4_LEVELChanged();
            }
        }
        /// <summary>
        /// Arithmetic on this short? promotes to int?: 32767 plus 1 gives 32768 as int?, and
        /// casting that back to short wraps to −32768.
        /// </summary>
        private Nullable<short> _VC_USER4_LEVEL;
        partial void OnVC_USER4_LEVELChanging(Nullable<short> value);
        partial void OnVC_USER4_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER4_EMBLEM_ID {
            get {
                return _VC_USER4_EMBLEM_ID;
            }
            // Each emblem write fires both hooks even when the value is unchanged, since only ID
            // compares first.
            set {
                OnVC_USER4_EMBLEM_IDChanging(value);
                ReportPropertyChanging("VC_USER4_EMBLEM_ID");
                _VC_USER4_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER4_EMBLEM_ID");
                OnVC_USER4_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// DataMember puts this property in the data contract under the name VC_USER4_EMBLEM_ID.
        /// </summary>
        private Nullable<short> _VC_USER4_EMBLEM_ID;
        partial void OnVC_USER4_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnVC_USER4_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER4_KILL {
            get {
                return _VC_USER4_KILL;
            }
            // The write sits between ReportPropertyChanging and ReportPropertyChanged, so the
            // tracker is told before the old kill count is overwritten.
            set {
                OnVC_USER4_KILLChanging(value);
                ReportPropertyChanging("VC_USER4_KILL");
                _VC_USER4_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER4_KILL");
                OnVC_USER4_KILLChanged();
            }
        }
        /// <summary>
        /// Byte range 0 to 255. Assigning an int requires a cast, and unchecked (byte)512 stores 0.
        /// </summary>
        private Nullable<byte> _VC_USER4_KILL;
        partial void OnVC_USER4_KILLChanging(Nullable<byte> value);
        partial void OnVC_USER4_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER4_ASSIST {
            get {
                return _VC_USER4_ASSIST;
            }
            // OnVC_USER4_ASSISTChanging sees the proposed value as its argument and the old one
            // still in the field, so it can compare the two.
            set {
                OnVC_USER4_ASSISTChanging(value);
                ReportPropertyChanging("VC_USER4_ASSIST");
                _VC_USER4_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER4_ASSIST");
                OnVC_USER4_ASSISTChanged();
            }
        }
        /// <summary>
        /// Null until assigned; a lifted addition with another slot's assists propagates the null.
        /// </summary>
        private Nullable<byte> _VC_USER4_ASSIST;
        partial void OnVC_USER4_ASSISTChanging(Nullable<byte> value);
        partial void OnVC_USER4_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER4_DEATH {
            // Returns the stored byte? with no conversion, so a null death count stays null.
            get {
                return _VC_USER4_DEATH;
            }
            set {
                OnVC_USER4_DEATHChanging(value);
                ReportPropertyChanging("VC_USER4_DEATH");
                _VC_USER4_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER4_DEATH");
                OnVC_USER4_DEATHChanged();
            }
        }
        /// <summary>
        /// VC_USER4_KILL / VC_USER4_DEATH yields null when either is null. It throws
        /// DivideByZeroException only when both have values and the death count is 0.
        /// </summary>
        private Nullable<byte> _VC_USER4_DEATH;
        partial void OnVC_USER4_DEATHChanging(Nullable<byte> value);
        partial void OnVC_USER4_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER4_SCORE {
            get {
                return _VC_USER4_SCORE;
            }
            set {
                // OnVC_USER4_SCORERChanging is the hook this setter calls; a method named
                // OnVC_USER4_SCOREChanging would not be wired to it.
                OnVC_USER4_SCORERChanging(value);
                ReportPropertyChanging("VC_USER4_SCORE");
                _VC_USER4_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER4_SCORE");
                OnVC_USER4_SCORERChanged();
            }
        }
        /// <summary>
        /// Int score range −2147483648 to 2147483647; negative values are stored as given.
        /// </summary>
        private Nullable<int> _VC_USER4_SCORE;
        partial void OnVC_USER4_SCORERChanging(Nullable<int> value);
        partial void OnVC_USER4_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER4_RANK {
            get {
                return _VC_USER4_RANK;
            }
            set {
                OnVC_USER4_RANKChanging(value);
                ReportPropertyChanging("VC_USER4_RANK");
                // SetValidValue for byte? returns the rank untouched; no relation to the score
                // fields is enforced.
                _VC_USER4_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER4_RANK");
                OnVC_USER4_RANKChanged();
            }
        }
        /// <summary>
        /// Sorted ascending with the default comparer, a null rank comes before rank 0.
        /// </summary>
        private Nullable<byte> _VC_USER4_RANK;
        partial void OnVC_USER4_RANKChanging(Nullable<byte> value);
        partial void OnVC_USER4_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER5_COMPLETE_PLAY {
            get {
                return _VC_USER5_COMPLETE_PLAY;
            }
            set {
                // The Changing hook gets the proposed byte before the tracker is told; a throwing
                // implementation aborts the assignment.
                OnVC_USER5_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("VC_USER5_COMPLETE_PLAY");
                _VC_USER5_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER5_COMPLETE_PLAY");
                OnVC_USER5_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// GetValueOrDefault() turns a null here into 0, the same as a stored 0.
        /// </summary>
        private Nullable<byte> _VC_USER5_COMPLETE_PLAY;
        partial void OnVC_USER5_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnVC_USER5_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER5_ID {
            get {
                return _VC_USER5_ID;
            }
            set {
                OnVC_USER5_IDChanging(value);
                ReportPropertyChanging("VC_USER5_ID");
                // int? ids are stored exactly as given; SetValidValue performs no check on them.
                _VC_USER5_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER5_ID");
                OnVC_USER5_IDChanged();
            }
        }
        /// <summary>
        /// Fifth VC_ id slot. Lifted equality makes VC_USER5_ID == BEST_KILL_USER_ID true when both
        /// are null.
        /// </summary>
        private Nullable<int> _VC_USER5_ID;
        partial void OnVC_USER5_IDChanging(Nullable<int> value);
        partial void OnVC_USER5_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VC_USER5_NAME {
            get {
                return _VC_USER5_NAME;
            }
            set {
                // Setting the name raises both notifications around the write, even if the string
                // equals the current one.
                OnVC_USER5_NAMEChanging(value);
                ReportPropertyChanging("VC_USER5_NAME");
                _VC_USER5_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VC_USER5_NAME");
                OnVC_USER5_NAMEChanged();
            }
        }
        /// <summary>
        /// isNullable true in the setter makes null a legal value for this string.
        /// </summary>
        private string _VC_USER5_NAME;
        partial void OnVC_USER5_NAMEChanging(string value);
        partial void OnVC_USER5_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER5_LEVEL {
            get {
                return _VC_USER5_LEVEL;
            }
            // No guard compares the old and new level, so a repeated write is still reported.
            set {
                OnVC_USER5_LEVELChanging(value);
                ReportPropertyChanging("VC_USER5_LEVEL");
                _VC_USER5_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER5_LEVEL");
                OnVC_USER5_LEVELChanged();
            }
        }
        /// <summary>
        /// Type range −32768 to 32767; (short)70000 stores 4464 in an unchecked context.
        /// </summary>
        private Nullable<short> _VC_USER5_LEVEL;
        partial void OnVC_USER5_LEVELChanging(Nullable<short> value);
        partial void OnVC_USER5_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER5_EMBLEM_ID {
            get {
                return _VC_USER5_EMBLEM_ID;
            }
            set {
                // The Changing hook receives the short? first; with no implementation, its call is
                // removed at compile time.
                OnVC_USER5_EMBLEM_IDChanging(value);
                ReportPropertyChanging("VC_USER5_EMBLEM_ID");
                _VC_USER5_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER5_EMBLEM_ID");
                OnVC_USER5_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the setter keeps no link between the emblem id and the level.
        /// </summary>
        private Nullable<short> _VC_USER5_EMBLEM_ID;
        partial void OnVC_USER5_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnVC_USER5_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER5_KILL {
            get {
                return _VC_USER5_KILL;
            }
            set {
                OnVC_USER5_KILLChanging(value);
                ReportPropertyChanging("VC_USER5_KILL");
                // byte? passes through SetValidValue unchanged; counts above 255 cannot be
                // represented.
                _VC_USER5_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER5_KILL");
                OnVC_USER5_KILLChanged();
            }
        }
        /// <summary>
        /// VC_USER5_KILL += 10 on 250 wraps to 4 in an unchecked context, since the compound
        /// assignment casts the result back to byte.
        /// </summary>
        private Nullable<byte> _VC_USER5_KILL;
        partial void OnVC_USER5_KILLChanging(Nullable<byte> value);
        partial void OnVC_USER5_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER5_ASSIST {
            get {
                return _VC_USER5_ASSIST;
            }
            // A write is reported even when the assist count is unchanged.
            set {
                OnVC_USER5_ASSISTChanging(value);
                ReportPropertyChanging("VC_USER5_ASSIST");
                _VC_USER5_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER5_ASSIST");
                OnVC_USER5_ASSISTChanged();
            }
        }
        /// <summary>
        /// The lifted sum VC_USER5_ASSIST + VC_USER5_KILL is an int?: 7 + 9 gives 16, and null on
        /// either side gives null.
        /// </summary>
        private Nullable<byte> _VC_USER5_ASSIST;
        partial void OnVC_USER5_ASSISTChanging(Nullable<byte> value);
        partial void OnVC_USER5_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER5_DEATH {
            get {
                return _VC_USER5_DEATH;
            }
            set {
                // Both ReportProperty calls name VC_USER5_DEATH, which identifies the member to
                // the tracker.
                OnVC_USER5_DEATHChanging(value);
                ReportPropertyChanging("VC_USER5_DEATH");
                _VC_USER5_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER5_DEATH");
                OnVC_USER5_DEATHChanged();
            }
        }
        /// <summary>
        /// VC_USER5_DEATH == 0 is false for null, so a test for zero deaths treats null and zero
        /// differently.
        /// </summary>
        private Nullable<byte> _VC_USER5_DEATH;
        partial void OnVC_USER5_DEATHChanging(Nullable<byte> value);
        partial void OnVC_USER5_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER5_SCORE {
            get {
                return _VC_USER5_SCORE;
            }
            set {
                // Calls OnVC_USER5_SCORERChanging, a name with SCORER, so hooks must be written
                // against that name.
                OnVC_USER5_SCORERChanging(value);
                ReportPropertyChanging("VC_USER5_SCORE");
                _VC_USER5_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER5_SCORE");
                OnVC_USER5_SCORERChanged();
            }
        }
        /// <summary>
        /// Holds null or an int. Summing the eight VC_USERn_SCORE values with + gives null if any
        /// slot is null.
        /// </summary>
        private Nullable<int> _VC_USER5_SCORE;
        partial void OnVC_USER5_SCORERChanging(Nullable<int> value);
        partial void OnVC_USER5_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER5_RANK {
            get {
                return _VC_USER5_RANK;
            }
            set {
                // No equality guard; reassigning the same rank still notifies.
                OnVC_USER5_RANKChanging(value);
                ReportPropertyChanging("VC_USER5_RANK");
                _VC_USER5_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER5_RANK");
                OnVC_USER5_RANKChanged();
            }
        }
        /// <summary>
        /// Any byte from 0 to 255 can be stored as a rank, with no upper bound tied to the eight
        /// slots.
        /// </summary>
        private Nullable<byte> _VC_USER5_RANK;
        partial void OnVC_USER5_RANKChanging(Nullable<byte> value);
        partial void OnVC_USER5_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER6_COMPLETE_PLAY {
            // The getter has no hook or report, so reading this in a loop over slots never affects
            // tracking.
            get {
                return _VC_USER6_COMPLETE_PLAY;
            }
            set {
                OnVC_USER6_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("VC_USER6_COMPLETE_PLAY");
                _VC_USER6_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER6_COMPLETE_PLAY");
                OnVC_USER6_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// A byte? field; nothing here links it to whether VC_USER6_ID is filled.
        /// </summary>
        private Nullable<byte> _VC_USER6_COMPLETE_PLAY;
        partial void OnVC_USER6_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnVC_USER6_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER6_ID {
            get {
                return _VC_USER6_ID;
            }
            // Even an unchanged id fires OnVC_USER6_IDChanging and both reports, unlike the entity
            // key setter.
            set {
                OnVC_USER6_IDChanging(value);
                ReportPropertyChanging("VC_USER6_ID");
                _VC_USER6_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER6_ID");
                OnVC_USER6_IDChanged();
            }
        }
        /// <summary>
        /// Sixth VC_ id slot; duplicate ids across slots are not detected here.
        /// </summary>
        private Nullable<int> _VC_USER6_ID;
        partial void OnVC_USER6_IDChanging(Nullable<int> value);
        partial void OnVC_USER6_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VC_USER6_NAME {
            get {
                return _VC_USER6_NAME;
            }
            set {
                OnVC_USER6_NAMEChanging(value);
                ReportPropertyChanging("VC_USER6_NAME");
                // SetValidValue with true stores null as null instead of raising
                // ConstraintException.
                _VC_USER6_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VC_USER6_NAME");
                OnVC_USER6_NAMEChanged();
            }
        }
        /// <summary>
        /// Holds whatever string the caller assigns; nothing updates it when the player's data
        /// changes elsewhere.
        /// </summary>
        private string _VC_USER6_NAME;
        partial void OnVC_USER6_NAMEChanging(string value);
        partial void OnVC_USER6_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER6_LEVEL {
            get {
                return _VC_USER6_LEVEL;
            }
            set {
                // The Changing hook runs before the write, so it can still read the old level from
                // the field.
                OnVC_USER6_LEVELChanging(value);
                ReportPropertyChanging("VC_USER6_LEVEL");
                _VC_USER6_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER6_LEVEL");
                OnVC_USER6_LEVELChanged();
            }
        }
        /// <summary>
        /// short? range −32768 to 32767. An int variable needs a cast, while a constant such as 25
        /// converts implicitly.
        /// </summary>
        private Nullable<short> _VC_USER6_LEVEL;
        partial void OnVC_USER6_LEVELChanging(Nullable<short> value);
        partial void OnVC_USER6_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER6_EMBLEM_ID {
            get {
                return _VC_USER6_EMBLEM_ID;
            }
            set {
                OnVC_USER6_EMBLEM_IDChanging(value);
                ReportPropertyChanging("VC_USER6_EMBLEM_ID");
                // Stored unchanged by SetValidValue; no lookup verifies the emblem id.
                _VC_USER6_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER6_EMBLEM_ID");
                OnVC_USER6_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Lifted equality treats two nulls as equal, so VC_USER6_EMBLEM_ID == PM_USER6_EMBLEM_ID
        /// is true when neither is set.
        /// </summary>
        private Nullable<short> _VC_USER6_EMBLEM_ID;
        partial void OnVC_USER6_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnVC_USER6_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER6_KILL {
            get {
                return _VC_USER6_KILL;
            }
            // Each write is reported to the tracker, so on an attached entity the new kill count
            // is known without further calls.
            set {
                OnVC_USER6_KILLChanging(value);
                ReportPropertyChanging("VC_USER6_KILL");
                _VC_USER6_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER6_KILL");
                OnVC_USER6_KILLChanged();
            }
        }
        /// <summary>
        /// Null or 0 to 255. In a checked context, an int above 255 cast to byte throws
        /// OverflowException.
        /// </summary>
        private Nullable<byte> _VC_USER6_KILL;
        partial void OnVC_USER6_KILLChanging(Nullable<byte> value);
        partial void OnVC_USER6_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER6_ASSIST {
            get {
                return _VC_USER6_ASSIST;
            }
            set {
                OnVC_USER6_ASSISTChanging(value);
                ReportPropertyChanging("VC_USER6_ASSIST");
                // SetValidValue hands the byte? back, so the write itself cannot fail for any byte
                // value.
                _VC_USER6_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER6_ASSIST");
                OnVC_USER6_ASSISTChanged();
            }
        }
        /// <summary>
        /// Byte addition is lifted and widened: 255 + 1 with byte? operands gives 256 as int?, not
        /// 0.
        /// </summary>
        private Nullable<byte> _VC_USER6_ASSIST;
        partial void OnVC_USER6_ASSISTChanging(Nullable<byte> value);
        partial void OnVC_USER6_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER6_DEATH {
            get {
                return _VC_USER6_DEATH;
            }
            set {
                // Because the hook runs first, an OnVC_USER6_DEATHChanging implementation sees the
                // old death count in the field and the new one as its argument.
                OnVC_USER6_DEATHChanging(value);
                ReportPropertyChanging("VC_USER6_DEATH");
                _VC_USER6_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER6_DEATH");
                OnVC_USER6_DEATHChanged();
            }
        }
        /// <summary>
        /// Integer division by a stored 0 here throws DivideByZeroException; a null here makes the
        /// lifted quotient null instead.
        /// </summary>
        private Nullable<byte> _VC_USER6_DEATH;
        partial void OnVC_USER6_DEATHChanging(Nullable<byte> value);
        partial void OnVC_USER6_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER6_SCORE {
            get {
                return _VC_USER6_SCORE;
            }
            set {
                // The hooks are OnVC_USER6_SCORERChanging and OnVC_USER6_SCORERChanged, while the
                // property and the reported strings use VC_USER6_SCORE.
                OnVC_USER6_SCORERChanging(value);
                ReportPropertyChanging("VC_USER6_SCORE");
                _VC_USER6_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER6_SCORE");
                OnVC_USER6_SCORERChanged();
            }
        }
        /// <summary>
        /// Nullable int score. GetValueOrDefault() cannot distinguish an unset score from a stored
        /// 0.
        /// </summary>
        private Nullable<int> _VC_USER6_SCORE;
        partial void OnVC_USER6_SCORERChanging(Nullable<int> value);
        partial void OnVC_USER6_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER6_RANK {
            get {
                return _VC_USER6_RANK;
            }
            // Repeated writes of one rank still notify, since no comparison precedes the hooks.
            set {
                OnVC_USER6_RANKChanging(value);
                ReportPropertyChanging("VC_USER6_RANK");
                _VC_USER6_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER6_RANK");
                OnVC_USER6_RANKChanged();
            }
        }
        /// <summary>
        /// Null ranks sort first under the default ascending comparer; OrderByDescending puts them
        /// last.
        /// </summary>
        private Nullable<byte> _VC_USER6_RANK;
        partial void OnVC_USER6_RANKChanging(Nullable<byte> value);
        partial void OnVC_USER6_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER7_COMPLETE_PLAY {
            get {
                return _VC_USER7_COMPLETE_PLAY;
            }
            set {
                // OnVC_USER7_COMPLETE_PLAYChanging gets the proposed byte; with no implementation,
                // the compiler drops the call.
                OnVC_USER7_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("VC_USER7_COMPLETE_PLAY");
                _VC_USER7_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER7_COMPLETE_PLAY");
                OnVC_USER7_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// Only HasValue distinguishes a missing value from a stored 0 here.
        /// </summary>
        private Nullable<byte> _VC_USER7_COMPLETE_PLAY;
        partial void OnVC_USER7_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnVC_USER7_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER7_ID {
            get {
                return _VC_USER7_ID;
            }
            set {
                OnVC_USER7_IDChanging(value);
                ReportPropertyChanging("VC_USER7_ID");
                // SetValidValue returns the int? as given, so 0 and negative ids are stored.
                _VC_USER7_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER7_ID");
                OnVC_USER7_IDChanged();
            }
        }
        /// <summary>
        /// Seventh VC_ id slot; these setters keep no relation to VC_USER7_NAME.
        /// </summary>
        private Nullable<int> _VC_USER7_ID;
        partial void OnVC_USER7_IDChanging(Nullable<int> value);
        partial void OnVC_USER7_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VC_USER7_NAME {
            get {
                return _VC_USER7_NAME;
            }
            // The Changing hook runs first, so an implementation can inspect or refuse the new
            // name before any notification.
            set {
                OnVC_USER7_NAMEChanging(value);
                ReportPropertyChanging("VC_USER7_NAME");
                _VC_USER7_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VC_USER7_NAME");
                OnVC_USER7_NAMEChanged();
            }
        }
        /// <summary>
        /// Null is accepted, and string lengths are not checked at this layer.
        /// </summary>
        private string _VC_USER7_NAME;
        partial void OnVC_USER7_NAMEChanging(string value);
        partial void OnVC_USER7_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER7_LEVEL {
            get {
                return _VC_USER7_LEVEL;
            }
            set {
                OnVC_USER7_LEVELChanging(value);
                ReportPropertyChanging("VC_USER7_LEVEL");
                // The level is stored as passed; a value of 0 is accepted like any other short.
                _VC_USER7_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER7_LEVEL");
                OnVC_USER7_LEVELChanged();
            }
        }
        /// <summary>
        /// The lifted difference VC_USER7_LEVEL − VC_USER6_LEVEL is an int?, null if either slot's
        /// level is null.
        /// </summary>
        private Nullable<short> _VC_USER7_LEVEL;
        partial void OnVC_USER7_LEVELChanging(Nullable<short> value);
        partial void OnVC_USER7_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER7_EMBLEM_ID {
            get {
                return _VC_USER7_EMBLEM_ID;
            }
            // No unchanged-value check, so rewriting the same emblem id still raises both reports.
            set {
                OnVC_USER7_EMBLEM_IDChanging(value);
                ReportPropertyChanging("VC_USER7_EMBLEM_ID");
                _VC_USER7_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER7_EMBLEM_ID");
                OnVC_USER7_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Nullable short; the DataMember attribute names the serialized member VC_USER7_EMBLEM_ID.
        /// </summary>
        private Nullable<short> _VC_USER7_EMBLEM_ID;
        partial void OnVC_USER7_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnVC_USER7_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER7_KILL {
            get {
                return _VC_USER7_KILL;
            }
            set {
                // The Changed hook runs last, so it reads the final stored kill count.
                OnVC_USER7_KILLChanging(value);
                ReportPropertyChanging("VC_USER7_KILL");
                _VC_USER7_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER7_KILL");
                OnVC_USER7_KILLChanged();
            }
        }
        /// <summary>
        /// The type caps the value at 255. VC_USER7_KILL++ at 255 becomes 0 unchecked and throws
        /// OverflowException in a checked context.
        /// </summary>
        private Nullable<byte> _VC_USER7_KILL;
        partial void OnVC_USER7_KILLChanging(Nullable<byte> value);
        partial void OnVC_USER7_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER7_ASSIST {
            get {
                return _VC_USER7_ASSIST;
            }
            // Writes always notify, even when the assist count is unchanged.
            set {
                OnVC_USER7_ASSISTChanging(value);
                ReportPropertyChanging("VC_USER7_ASSIST");
                _VC_USER7_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER7_ASSIST");
                OnVC_USER7_ASSISTChanged();
            }
        }
        /// <summary>
        /// Null until assigned; GetValueOrDefault() gives 0.
        /// </summary>
        private Nullable<byte> _VC_USER7_ASSIST;
        partial void OnVC_USER7_ASSISTChanging(Nullable<byte> value);
        partial void OnVC_USER7_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER7_DEATH {
            get {
                return _VC_USER7_DEATH;
            }
            set {
                OnVC_USER7_DEATHChanging(value);
                ReportPropertyChanging("VC_USER7_DEATH");
                // byte? passes through SetValidValue; the stored value cannot exceed 255 because
                // the type cannot hold more.
                _VC_USER7_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER7_DEATH");
                OnVC_USER7_DEATHChanged();
            }
        }
        /// <summary>
        /// Kills divided by deaths: 9 / 3 gives 3, 9 / null gives null, and 9 / 0 throws
        /// DivideByZeroException.
        /// </summary>
        private Nullable<byte> _VC_USER7_DEATH;
        partial void OnVC_USER7_DEATHChanging(Nullable<byte> value);
        partial void OnVC_USER7_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER7_SCORE {
            get {
                return _VC_USER7_SCORE;
            }
            set {
                // OnVC_USER7_SCORERChanging receives the proposed score; its name differs from the
                // property's.
                OnVC_USER7_SCORERChanging(value);
                ReportPropertyChanging("VC_USER7_SCORE");
                _VC_USER7_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER7_SCORE");
                OnVC_USER7_SCORERChanged();
            }
        }
        /// <summary>
        /// LINQ Max over slot scores ignores nulls and returns null only when every slot is null.
        /// </summary>
        private Nullable<int> _VC_USER7_SCORE;
        partial void OnVC_USER7_SCORERChanging(Nullable<int> value);
        partial void OnVC_USER7_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER7_RANK {
            get {
                return _VC_USER7_RANK;
            }
            set {
                // The Changing hook with the proposed rank runs before ReportPropertyChanging.
                OnVC_USER7_RANKChanging(value);
                ReportPropertyChanging("VC_USER7_RANK");
                _VC_USER7_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER7_RANK");
                OnVC_USER7_RANKChanged();
            }
        }
        /// <summary>
        /// No uniqueness or range check against the other VC_USERn_RANK values.
        /// </summary>
        private Nullable<byte> _VC_USER7_RANK;
        partial void OnVC_USER7_RANKChanging(Nullable<byte> value);
        partial void OnVC_USER7_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER8_COMPLETE_PLAY {
            get {
                return _VC_USER8_COMPLETE_PLAY;
            }
            // No guard: setting VC_USER8_COMPLETE_PLAY to its current value still notifies.
            set {
                OnVC_USER8_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("VC_USER8_COMPLETE_PLAY");
                _VC_USER8_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER8_COMPLETE_PLAY");
                OnVC_USER8_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// The last VC_ slot's byte?, holding null or 0 to 255.
        /// </summary>
        private Nullable<byte> _VC_USER8_COMPLETE_PLAY;
        partial void OnVC_USER8_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnVC_USER8_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER8_ID {
            get {
                return _VC_USER8_ID;
            }
            // An exception thrown from OnVC_USER8_IDChanging stops the set before
            // ReportPropertyChanging, so no notification is raised.
            set {
                OnVC_USER8_IDChanging(value);
                ReportPropertyChanging("VC_USER8_ID");
                _VC_USER8_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER8_ID");
                OnVC_USER8_IDChanged();
            }
        }
        /// <summary>
        /// The VC_ id slots end here; there is no VC_USER9_ID.
        /// </summary>
        private Nullable<int> _VC_USER8_ID;
        partial void OnVC_USER8_IDChanging(Nullable<int> value);
        partial void OnVC_USER8_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VC_USER8_NAME {
            get {
                return _VC_USER8_NAME;
            }
            set {
                OnVC_USER8_NAMEChanging(value);
                ReportPropertyChanging("VC_USER8_NAME");
                // isNullable true means a null name is stored, not rejected.
                _VC_USER8_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VC_USER8_NAME");
                OnVC_USER8_NAMEChanged();
            }
        }
        /// <summary>
        /// Held apart from VC_USER8_ID; the setters never synchronise the two.
        /// </summary>
        private string _VC_USER8_NAME;
        partial void OnVC_USER8_NAMEChanging(string value);
        partial void OnVC_USER8_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER8_LEVEL {
            get {
                return _VC_USER8_LEVEL;
            }
            // Repeated level writes still notify listeners.
            set {
                OnVC_USER8_LEVELChanging(value);
                ReportPropertyChanging("VC_USER8_LEVEL");
                _VC_USER8_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER8_LEVEL");
                OnVC_USER8_LEVELChanged();
            }
        }
        /// <summary>
        /// The type tops out at 32767; (short)33000 stores −32536 in an unchecked context.
        /// </summary>
        private Nullable<short> _VC_USER8_LEVEL;
        partial void OnVC_USER8_LEVELChanging(Nullable<short> value);
        partial void OnVC_USER8_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> VC_USER8_EMBLEM_ID {
            get {
                return _VC_USER8_EMBLEM_ID;
            }
            set {
                OnVC_USER8_EMBLEM_IDChanging(value);
                ReportPropertyChanging("VC_USER8_EMBLEM_ID");
                // SetValidValue returns the short? unchanged.
                _VC_USER8_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER8_EMBLEM_ID");
                OnVC_USER8_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Lifted comparison with null is false in every direction, so VC_USER8_EMBLEM_ID &gt; 0
        /// and VC_USER8_EMBLEM_ID &lt;= 0 are both false while it is null.
        /// </summary>
        private Nullable<short> _VC_USER8_EMBLEM_ID;
        partial void OnVC_USER8_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnVC_USER8_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER8_KILL {
            get {
                return _VC_USER8_KILL;
            }
            // Every assignment is reported, so the tracker learns of it even when the value is the
            // same.
            set {
                OnVC_USER8_KILLChanging(value);
                ReportPropertyChanging("VC_USER8_KILL");
                _VC_USER8_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER8_KILL");
                OnVC_USER8_KILLChanged();
            }
        }
        /// <summary>
        /// byte? from 0 to 255; casting an int variable holding −1 to byte stores 255 unchecked.
        /// </summary>
        private Nullable<byte> _VC_USER8_KILL;
        partial void OnVC_USER8_KILLChanging(Nullable<byte> value);
        partial void OnVC_USER8_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER8_ASSIST {
            get {
                return _VC_USER8_ASSIST;
            }
            set {
                // The Changing hook and ReportPropertyChanging both run before the field changes.
                OnVC_USER8_ASSISTChanging(value);
                ReportPropertyChanging("VC_USER8_ASSIST");
                _VC_USER8_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER8_ASSIST");
                OnVC_USER8_ASSISTChanged();
            }
        }
        /// <summary>
        /// Lifted addition with another byte? widens to int?: 130 + 130 gives 260.
        /// </summary>
        private Nullable<byte> _VC_USER8_ASSIST;
        partial void OnVC_USER8_ASSISTChanging(Nullable<byte> value);
        partial void OnVC_USER8_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER8_DEATH {
            // A plain read of the field, with no notification.
            get {
                return _VC_USER8_DEATH;
            }
            set {
                OnVC_USER8_DEATHChanging(value);
                ReportPropertyChanging("VC_USER8_DEATH");
                _VC_USER8_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER8_DEATH");
                OnVC_USER8_DEATHChanged();
            }
        }
        /// <summary>
        /// A stored 0 makes integer division of kills by this field throw; a null makes the lifted
        /// result null.
        /// </summary>
        private Nullable<byte> _VC_USER8_DEATH;
        partial void OnVC_USER8_DEATHChanging(Nullable<byte> value);
        partial void OnVC_USER8_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_USER8_SCORE {
            get {
                return _VC_USER8_SCORE;
            }
            set {
                // The SCORER-named hooks again: OnVC_USER8_SCORERChanging and
                // OnVC_USER8_SCORERChanged.
                OnVC_USER8_SCORERChanging(value);
                ReportPropertyChanging("VC_USER8_SCORE");
                _VC_USER8_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER8_SCORE");
                OnVC_USER8_SCORERChanged();
            }
        }
        /// <summary>
        /// LINQ Sum over the eight VC_ scores treats nulls as 0, unlike the + operator, which
        /// yields null.
        /// </summary>
        private Nullable<int> _VC_USER8_SCORE;
        partial void OnVC_USER8_SCORERChanging(Nullable<int> value);
        partial void OnVC_USER8_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> VC_USER8_RANK {
            get {
                return _VC_USER8_RANK;
            }
            set {
                // The same rank written twice notifies twice.
                OnVC_USER8_RANKChanging(value);
                ReportPropertyChanging("VC_USER8_RANK");
                _VC_USER8_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_USER8_RANK");
                OnVC_USER8_RANKChanged();
            }
        }
        /// <summary>
        /// Null sorts first in ascending order under Comparer&lt;byte?&gt;.Default.
        /// </summary>
        private Nullable<byte> _VC_USER8_RANK;
        partial void OnVC_USER8_RANKChanging(Nullable<byte> value);
        partial void OnVC_USER8_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER1_COMPLETE_PLAY {
            get {
                return _PM_USER1_COMPLETE_PLAY;
            }
            // The first PM_ slot repeats the VC_ slot layout; this byte? setter notifies on every
            // write, whether or not the value changed.
            set {
                OnPM_USER1_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("PM_USER1_COMPLETE_PLAY");
                _PM_USER1_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER1_COMPLETE_PLAY");
                OnPM_USER1_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// Null or 0 to 255, stored as given.
        /// </summary>
        private Nullable<byte> _PM_USER1_COMPLETE_PLAY;
        partial void OnPM_USER1_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnPM_USER1_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER1_ID {
            // Returns the field; reads are not tracked.
            get {
                return _PM_USER1_ID;
            }
            set {
                OnPM_USER1_IDChanging(value);
                ReportPropertyChanging("PM_USER1_ID");
                _PM_USER1_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER1_ID");
                OnPM_USER1_IDChanged();
            }
        }
        /// <summary>
        /// First of eight PM_ id slots. Nothing checks it against any VC_USERn_ID, so one id could
        /// appear on both sides.
        /// </summary>
        private Nullable<int> _PM_USER1_ID;
        partial void OnPM_USER1_IDChanging(Nullable<int> value);
        partial void OnPM_USER1_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PM_USER1_NAME {
            get {
                return _PM_USER1_NAME;
            }
            set {
                OnPM_USER1_NAMEChanging(value);
                ReportPropertyChanging("PM_USER1_NAME");
                // isNullable true lets null through SetValidValue without a ConstraintException.
                _PM_USER1_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PM_USER1_NAME");
                OnPM_USER1_NAMEChanged();
            }
        }
        /// <summary>
        /// Independent of PM_USER1_ID; neither setter updates the other.
        /// </summary>
        private string _PM_USER1_NAME;
        partial void OnPM_USER1_NAMEChanging(string value);
        partial void OnPM_USER1_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER1_LEVEL {
            get {
                return _PM_USER1_LEVEL;
            }
            set {
                // The Changing hook receives the proposed level while the old one is still in the
                // field.
                OnPM_USER1_LEVELChanging(value);
                ReportPropertyChanging("PM_USER1_LEVEL");
                _PM_USER1_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER1_LEVEL");
                OnPM_USER1_LEVELChanged();
            }
        }
        /// <summary>
        /// Range −32768 to 32767. An int variable needs a cast, but a constant such as 30 does not.
        /// </summary>
        private Nullable<short> _PM_USER1_LEVEL;
        partial void OnPM_USER1_LEVELChanging(Nullable<short> value);
        partial void OnPM_USER1_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER1_EMBLEM_ID {
            get {
                return _PM_USER1_EMBLEM_ID;
            }
            set {
                OnPM_USER1_EMBLEM_IDChanging(value);
                ReportPropertyChanging("PM_USER1_EMBLEM_ID");
                // The short? is stored unchanged; emblem ids are not validated here.
                _PM_USER1_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER1_EMBLEM_ID");
                OnPM_USER1_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Under lifted equality, two null emblem ids compare equal.
        /// </summary>
        private Nullable<short> _PM_USER1_EMBLEM_ID;
        partial void OnPM_USER1_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnPM_USER1_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER1_KILL {
            get {
                return _PM_USER1_KILL;
            }
            // Unguarded: PM_USER1_KILL++ goes through this setter once and notifies even when a
            // null stays null.
            set {
                OnPM_USER1_KILLChanging(value);
                ReportPropertyChanging("PM_USER1_KILL");
                _PM_USER1_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER1_KILL");
                OnPM_USER1_KILLChanged();
            }
        }
        /// <summary>
        /// 255 is the ceiling. Unchecked (byte)300 stores 44; checked, it throws OverflowException.
        /// </summary>
        private Nullable<byte> _PM_USER1_KILL;
        partial void OnPM_USER1_KILLChanging(Nullable<byte> value);
        partial void OnPM_USER1_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER1_ASSIST {
            get {
                return _PM_USER1_ASSIST;
            }
            set {
                // ReportPropertyChanging fires while the old assist count is still in place.
                OnPM_USER1_ASSISTChanging(value);
                ReportPropertyChanging("PM_USER1_ASSIST");
                _PM_USER1_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER1_ASSIST");
                OnPM_USER1_ASSISTChanged();
            }
        }
        /// <summary>
        /// PM_USER1_KILL + PM_USER1_ASSIST is an int?, so 200 + 100 is 300 rather than a wrapped
        /// byte.
        /// </summary>
        private Nullable<byte> _PM_USER1_ASSIST;
        partial void OnPM_USER1_ASSISTChanging(Nullable<byte> value);
        partial void OnPM_USER1_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER1_DEATH {
            // Returns null unchanged when unset, so callers must check HasValue.
            get {
                return _PM_USER1_DEATH;
            }
            set {
                OnPM_USER1_DEATHChanging(value);
                ReportPropertyChanging("PM_USER1_DEATH");
                _PM_USER1_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER1_DEATH");
                OnPM_USER1_DEATHChanged();
            }
        }
        /// <summary>
        /// Integer kills / deaths with deaths at 0 throws DivideByZeroException; as doubles, 7.0 /
        /// 0 is positive infinity.
        /// </summary>
        private Nullable<byte> _PM_USER1_DEATH;
        partial void OnPM_USER1_DEATHChanging(Nullable<byte> value);
        partial void OnPM_USER1_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER1_SCORE {
            get {
                return _PM_USER1_SCORE;
            }
            set {
                // The hooks are OnPM_USER1_SCORERChanging and OnPM_USER1_SCORERChanged;
                // implementing OnPM_USER1_SCOREChanging instead would not compile.
                OnPM_USER1_SCORERChanging(value);
                ReportPropertyChanging("PM_USER1_SCORE");
                _PM_USER1_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER1_SCORE");
                OnPM_USER1_SCORERChanged();
            }
        }
        /// <summary>
        /// int? score; adding 1 to 2147483647 wraps to −2147483648 unchecked.
        /// </summary>
        private Nullable<int> _PM_USER1_SCORE;
        partial void OnPM_USER1_SCORERChanging(Nullable<int> value);
        partial void OnPM_USER1_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER1_RANK {
            get {
                return _PM_USER1_RANK;
            }
            // Rank writes always notify; only ID compares first.
            set {
                OnPM_USER1_RANKChanging(value);
                ReportPropertyChanging("PM_USER1_RANK");
                _PM_USER1_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER1_RANK");
                OnPM_USER1_RANKChanged();
            }
        }
        /// <summary>
        /// An ascending sort with the default comparer puts null ranks before rank 0.
        /// </summary>
        private Nullable<byte> _PM_USER1_RANK;
        partial void OnPM_USER1_RANKChanging(Nullable<byte> value);
        partial void OnPM_USER1_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER2_COMPLETE_PLAY {
            get {
                return _PM_USER2_COMPLETE_PLAY;
            }
            set {
                // A throw from OnPM_USER2_COMPLETE_PLAYChanging leaves the field and the tracker
                // unchanged.
                OnPM_USER2_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("PM_USER2_COMPLETE_PLAY");
                _PM_USER2_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER2_COMPLETE_PLAY");
                OnPM_USER2_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// PM_USER2_COMPLETE_PLAY == 1 is false for null as well as for 0.
        /// </summary>
        private Nullable<byte> _PM_USER2_COMPLETE_PLAY;
        partial void OnPM_USER2_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnPM_USER2_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER2_ID {
            get {
                return _PM_USER2_ID;
            }
            set {
                OnPM_USER2_IDChanging(value);
                ReportPropertyChanging("PM_USER2_ID");
                // SetValidValue returns the id as given, so 0 and negative values are stored.
                _PM_USER2_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER2_ID");
                OnPM_USER2_IDChanged();
            }
        }
        /// <summary>
        /// Lifted equality makes BEST_SCORE_USER_ID == PM_USER2_ID true when both are null.
        /// </summary>
        private Nullable<int> _PM_USER2_ID;
        partial void OnPM_USER2_IDChanging(Nullable<int> value);
        partial void OnPM_USER2_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PM_USER2_NAME {
            get {
                return _PM_USER2_NAME;
            }
            set {
                OnPM_USER2_NAMEChanging(value);
                ReportPropertyChanging("PM_USER2_NAME");
                // The name is stored as given, with no trimming or length check.
                _PM_USER2_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PM_USER2_NAME");
                OnPM_USER2_NAMEChanged();
            }
        }
        /// <summary>
        /// DataMember serializes it under the name PM_USER2_NAME.
        /// </summary>
        private string _PM_USER2_NAME;
        partial void OnPM_USER2_NAMEChanging(string value);
        partial void OnPM_USER2_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER2_LEVEL {
            get {
                return _PM_USER2_LEVEL;
            }
            // Writes of the same value still raise both hooks and both reports.
            set {
                OnPM_USER2_LEVELChanging(value);
                ReportPropertyChanging("PM_USER2_LEVEL");
                _PM_USER2_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER2_LEVEL");
                OnPM_USER2_LEVELChanged();
            }
        }
        /// <summary>
        /// (short)40000 stores −25536 unchecked; in a checked context it throws OverflowException.
        /// </summary>
        private Nullable<short> _PM_USER2_LEVEL;
        partial void OnPM_USER2_LEVELChanging(Nullable<short> value);
        partial void OnPM_USER2_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER2_EMBLEM_ID {
            get {
                return _PM_USER2_EMBLEM_ID;
            }
            set {
                // The proposed emblem id reaches the Changing hook first.
                OnPM_USER2_EMBLEM_IDChanging(value);
                ReportPropertyChanging("PM_USER2_EMBLEM_ID");
                _PM_USER2_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER2_EMBLEM_ID");
                OnPM_USER2_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// The comparison PM_USER2_EMBLEM_ID &gt; 0 is false when the field is null.
        /// </summary>
        private Nullable<short> _PM_USER2_EMBLEM_ID;
        partial void OnPM_USER2_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnPM_USER2_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER2_KILL {
            get {
                return _PM_USER2_KILL;
            }
            set {
                // The hook runs before the report and the write, so throwing from it vetoes the
                // kill update.
                OnPM_USER2_KILLChanging(value);
                ReportPropertyChanging("PM_USER2_KILL");
                _PM_USER2_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER2_KILL");
                OnPM_USER2_KILLChanged();
            }
        }
        /// <summary>
        /// Unchecked, PM_USER2_KILL += 10 on 250 gives 4.
        /// </summary>
        private Nullable<byte> _PM_USER2_KILL;
        partial void OnPM_USER2_KILLChanging(Nullable<byte> value);
        partial void OnPM_USER2_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER2_ASSIST {
            get {
                return _PM_USER2_ASSIST;
            }
            set {
                OnPM_USER2_ASSISTChanging(value);
                ReportPropertyChanging("PM_USER2_ASSIST");
                // SetValidValue stores the byte? unchanged.
                _PM_USER2_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER2_ASSIST");
                OnPM_USER2_ASSISTChanged();
            }
        }
        /// <summary>
        /// When summed with another slot's assists, a null on either side yields null.
        /// </summary>
        private Nullable<byte> _PM_USER2_ASSIST;
        partial void OnPM_USER2_ASSISTChanging(Nullable<byte> value);
        partial void OnPM_USER2_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER2_DEATH {
            get {
                return _PM_USER2_DEATH;
            }
            set {
                // Both report strings name PM_USER2_DEATH.
                OnPM_USER2_DEATHChanging(value);
                ReportPropertyChanging("PM_USER2_DEATH");
                _PM_USER2_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER2_DEATH");
                OnPM_USER2_DEATHChanged();
            }
        }
        /// <summary>
        /// PM_USER2_DEATH == 0 is false for null, keeping an unset count distinct from zero.
        /// </summary>
        private Nullable<byte> _PM_USER2_DEATH;
        partial void OnPM_USER2_DEATHChanging(Nullable<byte> value);
        partial void OnPM_USER2_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER2_SCORE {
            get {
                return _PM_USER2_SCORE;
            }
            set {
                // Calls OnPM_USER2_SCORERChanging, not a hook named after the property.
                OnPM_USER2_SCORERChanging(value);
                ReportPropertyChanging("PM_USER2_SCORE");
                _PM_USER2_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER2_SCORE");
                OnPM_USER2_SCORERChanged();
            }
        }
        /// <summary>
        /// Copying this to the byte? PM_SCORE needs a cast; unchecked (byte)260 stores 4.
        /// </summary>
        private Nullable<int> _PM_USER2_SCORE;
        partial void OnPM_USER2_SCORERChanging(Nullable<int> value);
        partial void OnPM_USER2_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER2_RANK {
            get {
                return _PM_USER2_RANK;
            }
            set {
                // ReportPropertyChanged after the write lets listeners read the new rank.
                OnPM_USER2_RANKChanging(value);
                ReportPropertyChanging("PM_USER2_RANK");
                _PM_USER2_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER2_RANK");
                OnPM_USER2_RANKChanged();
            }
        }
        /// <summary>
        /// Rank values are not constrained across the eight PM_ slots.
        /// </summary>
        private Nullable<byte> _PM_USER2_RANK;
        partial void OnPM_USER2_RANKChanging(Nullable<byte> value);
        partial void OnPM_USER2_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER3_COMPLETE_PLAY {
            get {
                return _PM_USER3_COMPLETE_PLAY;
            }
            set {
                OnPM_USER3_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("PM_USER3_COMPLETE_PLAY");
                // SetValidValue returns the byte? unchanged, so any value from 0 to 255 is stored.
                _PM_USER3_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER3_COMPLETE_PLAY");
                OnPM_USER3_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// Null until set; GetValueOrDefault() reads it as 0.
        /// </summary>
        private Nullable<byte> _PM_USER3_COMPLETE_PLAY;
        partial void OnPM_USER3_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnPM_USER3_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER3_ID {
            get {
                return _PM_USER3_ID;
            }
            // Unlike ID, there is no equality check, so the same id written again still notifies.
            set {
                OnPM_USER3_IDChanging(value);
                ReportPropertyChanging("PM_USER3_ID");
                _PM_USER3_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER3_ID");
                OnPM_USER3_IDChanged();
            }
        }
        /// <summary>
        /// Third PM_ id slot; one id may appear in several PM_ slots without being detected.
        /// </summary>
        private Nullable<int> _PM_USER3_ID;
        partial void OnPM_USER3_IDChanging(Nullable<int> value);
        partial void OnPM_USER3_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PM_USER3_NAME {
            get {
                return _PM_USER3_NAME;
            }
            // The Changing hook gets the proposed name first and can refuse it by throwing.
            set {
                OnPM_USER3_NAMEChanging(value);
                ReportPropertyChanging("PM_USER3_NAME");
                _PM_USER3_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PM_USER3_NAME");
                OnPM_USER3_NAMEChanged();
            }
        }
        /// <summary>
        /// Nullable string; null is stored as null.
        /// </summary>
        private string _PM_USER3_NAME;
        partial void OnPM_USER3_NAMEChanging(string value);
        partial void OnPM_USER3_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER3_LEVEL {
            get {
                return _PM_USER3_LEVEL;
            }
            set {
                OnPM_USER3_LEVELChanging(value);
                ReportPropertyChanging("PM_USER3_LEVEL");
                // A level of 0 or below passes SetValidValue unchanged.
                _PM_USER3_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER3_LEVEL");
                OnPM_USER3_LEVELChanged();
            }
        }
        /// <summary>
        /// Arithmetic widens to int?: 32767 + 1 gives 32768, which wraps to −32768 if cast back to
        /// short unchecked.
        /// </summary>
        private Nullable<short> _PM_USER3_LEVEL;
        partial void OnPM_USER3_LEVELChanging(Nullable<short> value);
        partial void OnPM_USER3_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER3_EMBLEM_ID {
            get {
                return _PM_USER3_EMBLEM_ID;
            }
            // Unchanged emblem ids still fire both hooks and both reports.
            set {
                OnPM_USER3_EMBLEM_IDChanging(value);
                ReportPropertyChanging("PM_USER3_EMBLEM_ID");
                _PM_USER3_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER3_EMBLEM_ID");
                OnPM_USER3_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Lifted equality treats two nulls as equal when emblem ids are compared across slots.
        /// </summary>
        private Nullable<short> _PM_USER3_EMBLEM_ID;
        partial void OnPM_USER3_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnPM_USER3_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER3_KILL {
            get {
                return _PM_USER3_KILL;
            }
            // Each kill write notifies the tracker, so an attached entity picks up the change with
            // no further call.
            set {
                OnPM_USER3_KILLChanging(value);
                ReportPropertyChanging("PM_USER3_KILL");
                _PM_USER3_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER3_KILL");
                OnPM_USER3_KILLChanged();
            }
        }
        /// <summary>
        /// Range 0 to 255. PM_USER3_KILL++ on 255 gives 0 unchecked and throws OverflowException
        /// checked.
        /// </summary>
        private Nullable<byte> _PM_USER3_KILL;
        partial void OnPM_USER3_KILLChanging(Nullable<byte> value);
        partial void OnPM_USER3_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER3_ASSIST {
            get {
                return _PM_USER3_ASSIST;
            }
            // The assignment sits between the two reports, so listeners see the state before and
            // then after.
            set {
                OnPM_USER3_ASSISTChanging(value);
                ReportPropertyChanging("PM_USER3_ASSIST");
                _PM_USER3_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER3_ASSIST");
                OnPM_USER3_ASSISTChanged();
            }
        }
        /// <summary>
        /// byte? + byte? is an int?: 120 + 140 gives 260.
        /// </summary>
        private Nullable<byte> _PM_USER3_ASSIST;
        partial void OnPM_USER3_ASSISTChanging(Nullable<byte> value);
        partial void OnPM_USER3_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER3_DEATH {
            // Returns the stored value; a null death count is not turned into 0.
            get {
                return _PM_USER3_DEATH;
            }
            set {
                OnPM_USER3_DEATHChanging(value);
                ReportPropertyChanging("PM_USER3_DEATH");
                _PM_USER3_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER3_DEATH");
                OnPM_USER3_DEATHChanged();
            }
        }
        /// <summary>
        /// Kills / deaths: 8 / 2 gives 4, 8 / null gives null, and 8 / 0 throws
        /// DivideByZeroException.
        /// </summary>
        private Nullable<byte> _PM_USER3_DEATH;
        partial void OnPM_USER3_DEATHChanging(Nullable<byte> value);
        partial void OnPM_USER3_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER3_SCORE {
            get {
                return _PM_USER3_SCORE;
            }
            set {
                // OnPM_USER3_SCORERChanging is the hook called here; its name carries SCORER.
                OnPM_USER3_SCORERChanging(value);
                ReportPropertyChanging("PM_USER3_SCORE");
                _PM_USER3_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER3_SCORE");
                OnPM_USER3_SCORERChanged();
            }
        }
        /// <summary>
        /// Nullable int. LINQ Max over slot scores skips nulls and is null only if all are null.
        /// </summary>
        private Nullable<int> _PM_USER3_SCORE;
        partial void OnPM_USER3_SCORERChanging(Nullable<int> value);
        partial void OnPM_USER3_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER3_RANK {
            get {
                return _PM_USER3_RANK;
            }
            set {
                // The proposed rank reaches OnPM_USER3_RANKChanging before the tracker is told.
                OnPM_USER3_RANKChanging(value);
                ReportPropertyChanging("PM_USER3_RANK");
                _PM_USER3_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER3_RANK");
                OnPM_USER3_RANKChanged();
            }
        }
        /// <summary>
        /// Under the default comparer, null sorts before every rank in ascending order.
        /// </summary>
        private Nullable<byte> _PM_USER3_RANK;
        partial void OnPM_USER3_RANKChanging(Nullable<byte> value);
        partial void OnPM_USER3_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER4_COMPLETE_PLAY {
            get {
                return _PM_USER4_COMPLETE_PLAY;
            }
            // Notifies on every write; there is no unchanged-value guard.
            set {
                OnPM_USER4_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("PM_USER4_COMPLETE_PLAY");
                _PM_USER4_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER4_COMPLETE_PLAY");
                OnPM_USER4_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// A byte? storing null or 0 to 255; HasValue separates an unset value from 0.
        /// </summary>
        private Nullable<byte> _PM_USER4_COMPLETE_PLAY;
        partial void OnPM_USER4_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnPM_USER4_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER4_ID {
            get {
                return _PM_USER4_ID;
            }
            set {
                OnPM_USER4_IDChanging(value);
                ReportPropertyChanging("PM_USER4_ID");
                // SetValidValue returns the id as passed.
                _PM_USER4_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER4_ID");
                OnPM_USER4_IDChanged();
            }
        }
        /// <summary>
        /// Fourth PM_ id slot; it is not checked against the VC_ slots.
        /// </summary>
        private Nullable<int> _PM_USER4_ID;
        partial void OnPM_USER4_IDChanging(Nullable<int> value);
        partial void OnPM_USER4_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PM_USER4_NAME {
            get {
                return _PM_USER4_NAME;
            }
            set {
                OnPM_USER4_NAMEChanging(value);
                ReportPropertyChanging("PM_USER4_NAME");
                // isNullable true keeps SetValidValue from rejecting a null name.
                _PM_USER4_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PM_USER4_NAME");
                OnPM_USER4_NAMEChanged();
            }
        }
        /// <summary>
        /// Serialized by DataMember under the name PM_USER4_NAME.
        /// </summary>
        private string _PM_USER4_NAME;
        partial void OnPM_USER4_NAMEChanging(string value);
        partial void OnPM_USER4_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER4_LEVEL {
            get {
                return _PM_USER4_LEVEL;
            }
            set {
                // The Changing hook can read the old level from the field while holding the new
                // one as its argument.
                OnPM_USER4_LEVELChanging(value);
                ReportPropertyChanging("PM_USER4_LEVEL");
                _PM_USER4_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER4_LEVEL");
                OnPM_USER4_LEVELChanged();
            }
        }
        /// <summary>
        /// short? range −32768 to 32767; (short)70000 stores 4464 unchecked.
        /// </summary>
        private Nullable<short> _PM_USER4_LEVEL;
        partial void OnPM_USER4_LEVELChanging(Nullable<short> value);
        partial void OnPM_USER4_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER4_EMBLEM_ID {
            get {
                return _PM_USER4_EMBLEM_ID;
            }
            set {
                OnPM_USER4_EMBLEM_IDChanging(value);
                ReportPropertyChanging("PM_USER4_EMBLEM_ID");
                // Stored as given; emblem ids are not looked up or bounded here.
                _PM_USER4_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER4_EMBLEM_ID");
                OnPM_USER4_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// PM_USER4_EMBLEM_ID &gt; 0 and PM_USER4_EMBLEM_ID &lt;= 0 are both false while it is
        /// null.
        /// </summary>
        private Nullable<short> _PM_USER4_EMBLEM_ID;
        partial void OnPM_USER4_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnPM_USER4_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER4_KILL {
            get {
                return _PM_USER4_KILL;
            }
            set {
                // A throw from the Changing hook vetoes the kill update before any report is
                // raised.
                OnPM_USER4_KILLChanging(value);
                ReportPropertyChanging("PM_USER4_KILL");
                _PM_USER4_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER4_KILL");
                OnPM_USER4_KILLChanged();
            }
        }
        /// <summary>
        /// Unchecked, PM_USER4_KILL += 20 on 240 stores 4.
        /// </summary>
        private Nullable<byte> _PM_USER4_KILL;
        partial void OnPM_USER4_KILLChanging(Nullable<byte> value);
        partial void OnPM_USER4_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER4_ASSIST {
            get {
                return _PM_USER4_ASSIST;
            }
            // Unguarded: the same assist count written twice notifies twice.
            set {
                OnPM_USER4_ASSISTChanging(value);
                ReportPropertyChanging("PM_USER4_ASSIST");
                _PM_USER4_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER4_ASSIST");
                OnPM_USER4_ASSISTChanged();
            }
        }
        /// <summary>
        /// A null here makes any lifted sum that includes it null.
        /// </summary>
        private Nullable<byte> _PM_USER4_ASSIST;
        partial void OnPM_USER4_ASSISTChanging(Nullable<byte> value);
        partial void OnPM_USER4_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER4_DEATH {
            get {
                return _PM_USER4_DEATH;
            }
            set {
                // The Changing hook runs first, then ReportPropertyChanging, both before the field
                // changes.
                OnPM_USER4_DEATHChanging(value);
                ReportPropertyChanging("PM_USER4_DEATH");
                _PM_USER4_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER4_DEATH");
                OnPM_USER4_DEATHChanged();
            }
        }
        /// <summary>
        /// Integer division of kills by a stored 0 here throws; as doubles, 6.0 / 0 gives positive
        /// infinity.
        /// </summary>
        private Nullable<byte> _PM_USER4_DEATH;
        partial void OnPM_USER4_DEATHChanging(Nullable<byte> value);
        partial void OnPM_USER4_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER4_SCORE {
            get {
                return _PM_USER4_SCORE;
            }
            set {
                // The hooks are OnPM_USER4_SCORERChanging and OnPM_USER4_SCORERChanged; a hook
                // named for the property would not be called.
                OnPM_USER4_SCORERChanging(value);
                ReportPropertyChanging("PM_USER4_SCORE");
                _PM_USER4_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER4_SCORE");
                OnPM_USER4_SCORERChanged();
            }
        }
        /// <summary>
        /// Int range; negative scores are stored unchanged.
        /// </summary>
        private Nullable<int> _PM_USER4_SCORE;
        partial void OnPM_USER4_SCORERChanging(Nullable<int> value);
        partial void OnPM_USER4_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER4_RANK {
            get {
                return _PM_USER4_RANK;
            }
            // Rank writes always notify.
            set {
                OnPM_USER4_RANKChanging(value);
                ReportPropertyChanging("PM_USER4_RANK");
                _PM_USER4_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER4_RANK");
                OnPM_USER4_RANKChanged();
            }
        }
        /// <summary>
        /// No check that PM_ ranks are distinct across slots.
        /// </summary>
        private Nullable<byte> _PM_USER4_RANK;
        partial void OnPM_USER4_RANKChanging(Nullable<byte> value);
        partial void OnPM_USER4_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER5_COMPLETE_PLAY {
            // A plain read, with no notification.
            get {
                return _PM_USER5_COMPLETE_PLAY;
            }
            set {
                OnPM_USER5_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("PM_USER5_COMPLETE_PLAY");
                _PM_USER5_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER5_COMPLETE_PLAY");
                OnPM_USER5_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// Binary serialization writes this private field directly without the setter, while
        /// DataContract deserialization goes through the setter and its hooks.
        /// </summary>
        private Nullable<byte> _PM_USER5_COMPLETE_PLAY;
        partial void OnPM_USER5_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnPM_USER5_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER5_ID {
            get {
                return _PM_USER5_ID;
            }
            set {
                // The Changing hook receives the proposed id and can veto it by throwing.
                OnPM_USER5_IDChanging(value);
                ReportPropertyChanging("PM_USER5_ID");
                _PM_USER5_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER5_ID");
                OnPM_USER5_IDChanged();
            }
        }
        /// <summary>
        /// Fifth PM_ id slot. Lifted equality with BEST_KILL_USER_ID is true when both are null.
        /// </summary>
        private Nullable<int> _PM_USER5_ID;
        partial void OnPM_USER5_IDChanging(Nullable<int> value);
        partial void OnPM_USER5_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PM_USER5_NAME {
            get {
                return _PM_USER5_NAME;
            }
            set {
                OnPM_USER5_NAMEChanging(value);
                ReportPropertyChanging("PM_USER5_NAME");
                // SetValidValue accepts null because isNullable is true.
                _PM_USER5_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PM_USER5_NAME");
                OnPM_USER5_NAMEChanged();
            }
        }
        /// <summary>
        /// Kept apart from PM_USER5_ID; neither setter updates the other.
        /// </summary>
        private string _PM_USER5_NAME;
        partial void OnPM_USER5_NAMEChanging(string value);
        partial void OnPM_USER5_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER5_LEVEL {
            get {
                return _PM_USER5_LEVEL;
            }
            // Writes of the same value still notify.
            set {
                OnPM_USER5_LEVELChanging(value);
                ReportPropertyChanging("PM_USER5_LEVEL");
                _PM_USER5_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER5_LEVEL");
                OnPM_USER5_LEVELChanged();
            }
        }
        /// <summary>
        /// A constant such as 40 converts implicitly, while an int variable needs a cast.
        /// </summary>
        private Nullable<short> _PM_USER5_LEVEL;
        partial void OnPM_USER5_LEVELChanging(Nullable<short> value);
        partial void OnPM_USER5_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER5_EMBLEM_ID {
            get {
                return _PM_USER5_EMBLEM_ID;
            }
            set {
                OnPM_USER5_EMBLEM_IDChanging(value);
                ReportPropertyChanging("PM_USER5_EMBLEM_ID");
                // The short? is stored unchanged.
                _PM_USER5_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER5_EMBLEM_ID");
                OnPM_USER5_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Two null emblem ids compare equal under lifted equality.
        /// </summary>
        private Nullable<short> _PM_USER5_EMBLEM_ID;
        partial void OnPM_USER5_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnPM_USER5_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER5_KILL {
            get {
                return _PM_USER5_KILL;
            }
            set {
                OnPM_USER5_KILLChanging(value);
                ReportPropertyChanging("PM_USER5_KILL");
                // The byte? passes through SetValidValue; the type itself caps it at 255.
                _PM_USER5_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER5_KILL");
                OnPM_USER5_KILLChanged();
            }
        }
        /// <summary>
        /// Unchecked (byte)300 stores 44; checked, it throws OverflowException.
        /// </summary>
        private Nullable<byte> _PM_USER5_KILL;
        partial void OnPM_USER5_KILLChanging(Nullable<byte> value);
        partial void OnPM_USER5_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER5_ASSIST {
            get {
                return _PM_USER5_ASSIST;
            }
            set {
                // The Changing hook gets the new assist count before the tracker does.
                OnPM_USER5_ASSISTChanging(value);
                ReportPropertyChanging("PM_USER5_ASSIST");
                _PM_USER5_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER5_ASSIST");
                OnPM_USER5_ASSISTChanged();
            }
        }
        /// <summary>
        /// PM_USER5_ASSIST + PM_USER5_KILL is an int?: 9 + 12 gives 21, and null if either is null.
        /// </summary>
        private Nullable<byte> _PM_USER5_ASSIST;
        partial void OnPM_USER5_ASSISTChanging(Nullable<byte> value);
        partial void OnPM_USER5_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER5_DEATH {
            get {
                return _PM_USER5_DEATH;
            }
            set {
                // The hook and the changing report both precede the write, so the old death count
                // is in place during those notifications.
                OnPM_USER5_DEATHChanging(value);
                ReportPropertyChanging("PM_USER5_DEATH");
                _PM_USER5_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER5_DEATH");
                OnPM_USER5_DEATHChanged();
            }
        }
        /// <summary>
        /// PM_USER5_DEATH == 0 is false for null, so an unset count and zero stay distinct.
        /// </summary>
        private Nullable<byte> _PM_USER5_DEATH;
        partial void OnPM_USER5_DEATHChanging(Nullable<byte> value);
        partial void OnPM_USER5_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER5_SCORE {
            get {
                return _PM_USER5_SCORE;
            }
            set {
                // The hook called is SCORER-named: OnPM_USER5_SCORERChanging.
                OnPM_USER5_SCORERChanging(value);
                ReportPropertyChanging("PM_USER5_SCORE");
                _PM_USER5_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER5_SCORE");
                OnPM_USER5_SCORERChanged();
            }
        }
        /// <summary>
        /// Adding 1 to 2147483647 wraps to −2147483648 unchecked.
        /// </summary>
        private Nullable<int> _PM_USER5_SCORE;
        partial void OnPM_USER5_SCORERChanging(Nullable<int> value);
        partial void OnPM_USER5_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER5_RANK {
            get {
                return _PM_USER5_RANK;
            }
            set {
                // The hook receives the proposed rank before any report.
                OnPM_USER5_RANKChanging(value);
                ReportPropertyChanging("PM_USER5_RANK");
                _PM_USER5_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER5_RANK");
                OnPM_USER5_RANKChanged();
            }
        }
        /// <summary>
        /// An ascending default sort puts null ranks first.
        /// </summary>
        private Nullable<byte> _PM_USER5_RANK;
        partial void OnPM_USER5_RANKChanging(Nullable<byte> value);
        partial void OnPM_USER5_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER6_COMPLETE_PLAY {
            get {
                return _PM_USER6_COMPLETE_PLAY;
            }
            // No guard, so unchanged writes still notify.
            set {
                OnPM_USER6_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("PM_USER6_COMPLETE_PLAY");
                _PM_USER6_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER6_COMPLETE_PLAY");
                OnPM_USER6_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// Null or 0 to 255, stored as given and not restricted to two states.
        /// </summary>
        private Nullable<byte> _PM_USER6_COMPLETE_PLAY;
        partial void OnPM_USER6_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnPM_USER6_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER6_ID {
            // Returns the field; reading is not tracked.
            get {
                return _PM_USER6_ID;
            }
            set {
                OnPM_USER6_IDChanging(value);
                ReportPropertyChanging("PM_USER6_ID");
                _PM_USER6_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER6_ID");
                OnPM_USER6_IDChanged();
            }
        }
        /// <summary>
        /// Sixth PM_ id slot; duplicates across slots are not detected.
        /// </summary>
        private Nullable<int> _PM_USER6_ID;
        partial void OnPM_USER6_IDChanging(Nullable<int> value);
        partial void OnPM_USER6_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PM_USER6_NAME {
            get {
                return _PM_USER6_NAME;
            }
            // The ReportProperty strings name PM_USER6_NAME, so a property rename must update
            // them.
            set {
                OnPM_USER6_NAMEChanging(value);
                ReportPropertyChanging("PM_USER6_NAME");
                _PM_USER6_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PM_USER6_NAME");
                OnPM_USER6_NAMEChanged();
            }
        }
        /// <summary>
        /// Null and a zero-length string are distinct stored values.
        /// </summary>
        private string _PM_USER6_NAME;
        partial void OnPM_USER6_NAMEChanging(string value);
        partial void OnPM_USER6_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER6_LEVEL {
            get {
                return _PM_USER6_LEVEL;
            }
            set {
                OnPM_USER6_LEVELChanging(value);
                ReportPropertyChanging("PM_USER6_LEVEL");
                // SetValidValue returns the short? as passed, so negative levels are stored.
                _PM_USER6_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER6_LEVEL");
                OnPM_USER6_LEVELChanged();
            }
        }
        /// <summary>
        /// PM_USER6_LEVEL − PM_USER5_LEVEL is an int?, null if either is null.
        /// </summary>
        private Nullable<short> _PM_USER6_LEVEL;
        partial void OnPM_USER6_LEVELChanging(Nullable<short> value);
        partial void OnPM_USER6_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER6_EMBLEM_ID {
            get {
                return _PM_USER6_EMBLEM_ID;
            }
            set {
                // The Changing hook receives the new emblem id first.
                OnPM_USER6_EMBLEM_IDChanging(value);
                ReportPropertyChanging("PM_USER6_EMBLEM_ID");
                _PM_USER6_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER6_EMBLEM_ID");
                OnPM_USER6_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Nullable short, null until assigned.
        /// </summary>
        private Nullable<short> _PM_USER6_EMBLEM_ID;
        partial void OnPM_USER6_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnPM_USER6_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER6_KILL {
            get {
                return _PM_USER6_KILL;
            }
            // Every write reaches the tracker, whether or not the value changed.
            set {
                OnPM_USER6_KILLChanging(value);
                ReportPropertyChanging("PM_USER6_KILL");
                _PM_USER6_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER6_KILL");
                OnPM_USER6_KILLChanged();
            }
        }
        /// <summary>
        /// The byte cap is 255; casting an int holding −1 to byte stores 255 unchecked.
        /// </summary>
        private Nullable<byte> _PM_USER6_KILL;
        partial void OnPM_USER6_KILLChanging(Nullable<byte> value);
        partial void OnPM_USER6_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER6_ASSIST {
            get {
                return _PM_USER6_ASSIST;
            }
            set {
                OnPM_USER6_ASSISTChanging(value);
                ReportPropertyChanging("PM_USER6_ASSIST");
                // The byte? is stored unchanged.
                _PM_USER6_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER6_ASSIST");
                OnPM_USER6_ASSISTChanged();
            }
        }
        /// <summary>
        /// 130 + 130 with byte? operands gives 260 as an int?.
        /// </summary>
        private Nullable<byte> _PM_USER6_ASSIST;
        partial void OnPM_USER6_ASSISTChanging(Nullable<byte> value);
        partial void OnPM_USER6_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER6_DEATH {
            // A null value reads back as null.
            get {
                return _PM_USER6_DEATH;
            }
            set {
                OnPM_USER6_DEATHChanging(value);
                ReportPropertyChanging("PM_USER6_DEATH");
                _PM_USER6_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER6_DEATH");
                OnPM_USER6_DEATHChanged();
            }
        }
        /// <summary>
        /// Kills / deaths with deaths at 0 throws DivideByZeroException in int arithmetic; a null
        /// gives a null quotient.
        /// </summary>
        private Nullable<byte> _PM_USER6_DEATH;
        partial void OnPM_USER6_DEATHChanging(Nullable<byte> value);
        partial void OnPM_USER6_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER6_SCORE {
            get {
                return _PM_USER6_SCORE;
            }
            set {
                // The hooks are OnPM_USER6_SCORERChanging and OnPM_USER6_SCORERChanged.
                OnPM_USER6_SCORERChanging(value);
                ReportPropertyChanging("PM_USER6_SCORE");
                _PM_USER6_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER6_SCORE");
                OnPM_USER6_SCORERChanged();
            }
        }
        /// <summary>
        /// Copying this to the byte? PM_SCORE needs a cast; (byte)260 stores 4 unchecked.
        /// </summary>
        private Nullable<int> _PM_USER6_SCORE;
        partial void OnPM_USER6_SCORERChanging(Nullable<int> value);
        partial void OnPM_USER6_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER6_RANK {
            get {
                return _PM_USER6_RANK;
            }
            // Rank writes are unguarded and notify each time.
            set {
                OnPM_USER6_RANKChanging(value);
                ReportPropertyChanging("PM_USER6_RANK");
                _PM_USER6_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER6_RANK");
                OnPM_USER6_RANKChanged();
            }
        }
        /// <summary>
        /// OrderByDescending puts null ranks last; ascending order puts them first.
        /// </summary>
        private Nullable<byte> _PM_USER6_RANK;
        partial void OnPM_USER6_RANKChanging(Nullable<byte> value);
        partial void OnPM_USER6_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER7_COMPLETE_PLAY {
            get {
                return _PM_USER7_COMPLETE_PLAY;
            }
            set {
                // The Changing hook runs first, and a throw from it stops the set.
                OnPM_USER7_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("PM_USER7_COMPLETE_PLAY");
                _PM_USER7_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER7_COMPLETE_PLAY");
                OnPM_USER7_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// GetValueOrDefault() reads null as 0.
        /// </summary>
        private Nullable<byte> _PM_USER7_COMPLETE_PLAY;
        partial void OnPM_USER7_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnPM_USER7_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER7_ID {
            get {
                return _PM_USER7_ID;
            }
            // No equality guard, so the same id still notifies.
            set {
                OnPM_USER7_IDChanging(value);
                ReportPropertyChanging("PM_USER7_ID");
                _PM_USER7_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER7_ID");
                OnPM_USER7_IDChanged();
            }
        }
        /// <summary>
        /// Seventh PM_ id slot; it is not checked against the VC_ side.
        /// </summary>
        private Nullable<int> _PM_USER7_ID;
        partial void OnPM_USER7_IDChanging(Nullable<int> value);
        partial void OnPM_USER7_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PM_USER7_NAME {
            get {
                return _PM_USER7_NAME;
            }
            set {
                OnPM_USER7_NAMEChanging(value);
                ReportPropertyChanging("PM_USER7_NAME");
                // isNullable is true, so null names are stored.
                _PM_USER7_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PM_USER7_NAME");
                OnPM_USER7_NAMEChanged();
            }
        }
        /// <summary>
        /// Held apart from PM_USER7_ID.
        /// </summary>
        private string _PM_USER7_NAME;
        partial void OnPM_USER7_NAMEChanging(string value);
        partial void OnPM_USER7_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER7_KILL {
            // In this slot KILL is declared before LEVEL and EMBLEM_ID, unlike the other slots.
            // DataContract serialization orders members without an Order value alphabetically, so
            // declaration order does not change the serialized order.
            get {
                return _PM_USER7_KILL;
            }
            set {
                OnPM_USER7_KILLChanging(value);
                ReportPropertyChanging("PM_USER7_KILL");
                _PM_USER7_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER7_KILL");
                OnPM_USER7_KILLChanged();
            }
        }
        /// <summary>
        /// Range 0 to 255; PM_USER7_KILL++ at 255 gives 0 unchecked.
        /// </summary>
        private Nullable<byte> _PM_USER7_KILL;
        partial void OnPM_USER7_KILLChanging(Nullable<byte> value);
        partial void OnPM_USER7_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER7_LEVEL {
            get {
                return _PM_USER7_LEVEL;
            }
            // Level writes notify even when the value is unchanged.
            set {
                OnPM_USER7_LEVELChanging(value);
                ReportPropertyChanging("PM_USER7_LEVEL");
                _PM_USER7_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER7_LEVEL");
                OnPM_USER7_LEVELChanged();
            }
        }
        /// <summary>
        /// (short)33000 stores −32536 unchecked.
        /// </summary>
        private Nullable<short> _PM_USER7_LEVEL;
        partial void OnPM_USER7_LEVELChanging(Nullable<short> value);
        partial void OnPM_USER7_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER7_EMBLEM_ID {
            get {
                return _PM_USER7_EMBLEM_ID;
            }
            set {
                OnPM_USER7_EMBLEM_IDChanging(value);
                ReportPropertyChanging("PM_USER7_EMBLEM_ID");
                // The short? is stored as passed.
                _PM_USER7_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER7_EMBLEM_ID");
                OnPM_USER7_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// PM_USER7_EMBLEM_ID &gt; 0 is false while the field is null.
        /// </summary>
        private Nullable<short> _PM_USER7_EMBLEM_ID;
        partial void OnPM_USER7_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnPM_USER7_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER7_ASSIST {
            get {
                return _PM_USER7_ASSIST;
            }
            set {
                // The proposed assist count goes to the Changing hook first.
                OnPM_USER7_ASSISTChanging(value);
                ReportPropertyChanging("PM_USER7_ASSIST");
                _PM_USER7_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER7_ASSIST");
                OnPM_USER7_ASSISTChanged();
            }
        }
        /// <summary>
        /// A lifted sum with kills widens to int?: 200 + 60 gives 260.
        /// </summary>
        private Nullable<byte> _PM_USER7_ASSIST;
        partial void OnPM_USER7_ASSISTChanging(Nullable<byte> value);
        partial void OnPM_USER7_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER7_DEATH {
            get {
                return _PM_USER7_DEATH;
            }
            set {
                OnPM_USER7_DEATHChanging(value);
                // The tracker is told while the previous death count is still stored.
                ReportPropertyChanging("PM_USER7_DEATH");
                _PM_USER7_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER7_DEATH");
                OnPM_USER7_DEATHChanged();
            }
        }
        /// <summary>
        /// 10 / 0 throws DivideByZeroException in int arithmetic, while 10.0 / 0 gives positive
        /// infinity.
        /// </summary>
        private Nullable<byte> _PM_USER7_DEATH;
        partial void OnPM_USER7_DEATHChanging(Nullable<byte> value);
        partial void OnPM_USER7_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER7_SCORE {
            get {
                return _PM_USER7_SCORE;
            }
            set {
                // OnPM_USER7_SCORERChanging is called here, not a SCORE-named hook.
                OnPM_USER7_SCORERChanging(value);
                ReportPropertyChanging("PM_USER7_SCORE");
                _PM_USER7_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER7_SCORE");
                OnPM_USER7_SCORERChanged();
            }
        }
        /// <summary>
        /// LINQ Sum over the PM_ scores treats nulls as 0, whereas + yields null.
        /// </summary>
        private Nullable<int> _PM_USER7_SCORE;
        partial void OnPM_USER7_SCORERChanging(Nullable<int> value);
        partial void OnPM_USER7_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER7_RANK {
            get {
                return _PM_USER7_RANK;
            }
            set {
                // The Changing hook gets the proposed rank before the tracker.
                OnPM_USER7_RANKChanging(value);
                ReportPropertyChanging("PM_USER7_RANK");
                _PM_USER7_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER7_RANK");
                OnPM_USER7_RANKChanged();
            }
        }
        /// <summary>
        /// Any byte is accepted; nothing ties it to PM_USER7_SCORE.
        /// </summary>
        private Nullable<byte> _PM_USER7_RANK;
        partial void OnPM_USER7_RANKChanging(Nullable<byte> value);
        partial void OnPM_USER7_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER8_COMPLETE_PLAY {
            get {
                return _PM_USER8_COMPLETE_PLAY;
            }
            // Unguarded, so setting the current value again still notifies.
            set {
                OnPM_USER8_COMPLETE_PLAYChanging(value);
                ReportPropertyChanging("PM_USER8_COMPLETE_PLAY");
                _PM_USER8_COMPLETE_PLAY = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER8_COMPLETE_PLAY");
                OnPM_USER8_COMPLETE_PLAYChanged();
            }
        }
        /// <summary>
        /// The last PM_ slot's byte?, null or 0 to 255.
        /// </summary>
        private Nullable<byte> _PM_USER8_COMPLETE_PLAY;
        partial void OnPM_USER8_COMPLETE_PLAYChanging(Nullable<byte> value);
        partial void OnPM_USER8_COMPLETE_PLAYChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER8_ID {
            get {
                return _PM_USER8_ID;
            }
            // A throw from OnPM_USER8_IDChanging stops the set before any report is raised.
            set {
                OnPM_USER8_IDChanging(value);
                ReportPropertyChanging("PM_USER8_ID");
                _PM_USER8_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER8_ID");
                OnPM_USER8_IDChanged();
            }
        }
        /// <summary>
        /// The PM_ id slots end here; there is no PM_USER9_ID.
        /// </summary>
        private Nullable<int> _PM_USER8_ID;
        partial void OnPM_USER8_IDChanging(Nullable<int> value);
        partial void OnPM_USER8_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PM_USER8_NAME {
            get {
                return _PM_USER8_NAME;
            }
            set {
                OnPM_USER8_NAMEChanging(value);
                ReportPropertyChanging("PM_USER8_NAME");
                // isNullable true lets a null name be stored.
                _PM_USER8_NAME = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PM_USER8_NAME");
                OnPM_USER8_NAMEChanged();
            }
        }
        /// <summary>
        /// Independent of PM_USER8_ID.
        /// </summary>
        private string _PM_USER8_NAME;
        partial void OnPM_USER8_NAMEChanging(string value);
        partial void OnPM_USER8_NAMEChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER8_LEVEL {
            get {
                return _PM_USER8_LEVEL;
            }
            // Repeated level writes still notify.
            set {
                OnPM_USER8_LEVELChanging(value);
                ReportPropertyChanging("PM_USER8_LEVEL");
                _PM_USER8_LEVEL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER8_LEVEL");
                OnPM_USER8_LEVELChanged();
            }
        }
        /// <summary>
        /// An int literal in range converts implicitly; an int variable needs a (short) cast.
        /// </summary>
        private Nullable<short> _PM_USER8_LEVEL;
        partial void OnPM_USER8_LEVELChanging(Nullable<short> value);
        partial void OnPM_USER8_LEVELChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<short> PM_USER8_EMBLEM_ID {
            get {
                return _PM_USER8_EMBLEM_ID;
            }
            set {
                OnPM_USER8_EMBLEM_IDChanging(value);
                ReportPropertyChanging("PM_USER8_EMBLEM_ID");
                // SetValidValue returns the short? unchanged.
                _PM_USER8_EMBLEM_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER8_EMBLEM_ID");
                OnPM_USER8_EMBLEM_IDChanged();
            }
        }
        /// <summary>
        /// Comparisons against null are false both ways while the field is unset.
        /// </summary>
        private Nullable<short> _PM_USER8_EMBLEM_ID;
        partial void OnPM_USER8_EMBLEM_IDChanging(Nullable<short> value);
        partial void OnPM_USER8_EMBLEM_IDChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER8_KILL {
            get {
                return _PM_USER8_KILL;
            }
            // Each write is reported, so an attached entity's tracker sees every kill update.
            set {
                OnPM_USER8_KILLChanging(value);
                ReportPropertyChanging("PM_USER8_KILL");
                _PM_USER8_KILL = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER8_KILL");
                OnPM_USER8_KILLChanged();
            }
        }
        /// <summary>
        /// Unchecked (byte)256 stores 0; checked, it throws OverflowException.
        /// </summary>
        private Nullable<byte> _PM_USER8_KILL;
        partial void OnPM_USER8_KILLChanging(Nullable<byte> value);
        partial void OnPM_USER8_KILLChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER8_ASSIST {
            get {
                return _PM_USER8_ASSIST;
            }
            set {
                // The Changing hook and ReportPropertyChanging both run before the assist count
                // changes.
                OnPM_USER8_ASSISTChanging(value);
                ReportPropertyChanging("PM_USER8_ASSIST");
                _PM_USER8_ASSIST = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER8_ASSIST");
                OnPM_USER8_ASSISTChanged();
            }
        }
        /// <summary>
        /// byte? addition widens to int?: 250 + 10 gives 260.
        /// </summary>
        private Nullable<byte> _PM_USER8_ASSIST;
        partial void OnPM_USER8_ASSISTChanging(Nullable<byte> value);
        partial void OnPM_USER8_ASSISTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER8_DEATH {
            // A plain read; null is returned as null.
            get {
                return _PM_USER8_DEATH;
            }
            set {
                OnPM_USER8_DEATHChanging(value);
                ReportPropertyChanging("PM_USER8_DEATH");
                _PM_USER8_DEATH = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER8_DEATH");
                OnPM_USER8_DEATHChanged();
            }
        }
        /// <summary>
        /// Kills / deaths gives null if either is null and throws DivideByZeroException for a
        /// stored 0.
        /// </summary>
        private Nullable<byte> _PM_USER8_DEATH;
        partial void OnPM_USER8_DEATHChanging(Nullable<byte> value);
        partial void OnPM_USER8_DEATHChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_USER8_SCORE {
            get {
                return _PM_USER8_SCORE;
            }
            set {
                // The hooks are OnPM_USER8_SCORERChanging and OnPM_USER8_SCORERChanged.
                OnPM_USER8_SCORERChanging(value);
                ReportPropertyChanging("PM_USER8_SCORE");
                _PM_USER8_SCORE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER8_SCORE");
                OnPM_USER8_SCORERChanged();
            }
        }
        /// <summary>
        /// Nullable int; LINQ Max over the eight PM_ scores ignores nulls.
        /// </summary>
        private Nullable<int> _PM_USER8_SCORE;
        partial void OnPM_USER8_SCORERChanging(Nullable<int> value);
        partial void OnPM_USER8_SCORERChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> PM_USER8_RANK {
            get {
                return _PM_USER8_RANK;
            }
            set {
                // The proposed rank reaches the Changing hook first.
                OnPM_USER8_RANKChanging(value);
                ReportPropertyChanging("PM_USER8_RANK");
                _PM_USER8_RANK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_USER8_RANK");
                OnPM_USER8_RANKChanged();
            }
        }
        /// <summary>
        /// Null sorts first ascending under the default comparer.
        /// </summary>
        private Nullable<byte> _PM_USER8_RANK;
        partial void OnPM_USER8_RANKChanging(Nullable<byte> value);
        partial void OnPM_USER8_RANKChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_CLAN_RANKING_POINT {
            get {
                return _VC_CLAN_RANKING_POINT;
            }
            set {
                // The Changing hook gets the proposed ranking point value before the tracker is
                // notified.
                OnVC_CLAN_RANKING_POINTChanging(value);
                ReportPropertyChanging("VC_CLAN_RANKING_POINT");
                _VC_CLAN_RANKING_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_CLAN_RANKING_POINT");
                OnVC_CLAN_RANKING_POINTChanged();
            }
        }
        /// <summary>
        /// An int? with no sign or range check, so a negative point value is stored as given.
        /// </summary>
        private Nullable<int> _VC_CLAN_RANKING_POINT;
        partial void OnVC_CLAN_RANKING_POINTChanging(Nullable<int> value);
        partial void OnVC_CLAN_RANKING_POINTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_CLAN_RANKING_POINT {
            get {
                return _PM_CLAN_RANKING_POINT;
            }
            set {
                // Unguarded like the others: rewriting the same value still notifies.
                OnPM_CLAN_RANKING_POINTChanging(value);
                ReportPropertyChanging("PM_CLAN_RANKING_POINT");
                _PM_CLAN_RANKING_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_CLAN_RANKING_POINT");
                OnPM_CLAN_RANKING_POINTChanged();
            }
        }
        /// <summary>
        /// VC_CLAN_RANKING_POINT − PM_CLAN_RANKING_POINT is null if either is null; 1200 − 1150
        /// gives 50.
        /// </summary>
        private Nullable<int> _PM_CLAN_RANKING_POINT;
        partial void OnPM_CLAN_RANKING_POINTChanging(Nullable<int> value);
        partial void OnPM_CLAN_RANKING_POINTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_REMAIN_CLAN_RANKING_POINT {
            get {
                return _VC_REMAIN_CLAN_RANKING_POINT;
            }
            // Both ReportProperty calls name VC_REMAIN_CLAN_RANKING_POINT literally.
            set {
                OnVC_REMAIN_CLAN_RANKING_POINTChanging(value);
                ReportPropertyChanging("VC_REMAIN_CLAN_RANKING_POINT");
                _VC_REMAIN_CLAN_RANKING_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_REMAIN_CLAN_RANKING_POINT");
                OnVC_REMAIN_CLAN_RANKING_POINTChanged();
            }
        }
        /// <summary>
        /// Stored independently of VC_CLAN_RANKING_POINT; the setter computes nothing from it.
        /// </summary>
        private Nullable<int> _VC_REMAIN_CLAN_RANKING_POINT;
        partial void OnVC_REMAIN_CLAN_RANKING_POINTChanging(Nullable<int> value);
        partial void OnVC_REMAIN_CLAN_RANKING_POINTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_REMAIN_CLAN_RANKING_POINT {
            get {
                return _PM_REMAIN_CLAN_RANKING_POINT;
            }
            // No equality check, so repeated values still notify.
            set {
                OnPM_REMAIN_CLAN_RANKING_POINTChanging(value);
                ReportPropertyChanging("PM_REMAIN_CLAN_RANKING_POINT");
                _PM_REMAIN_CLAN_RANKING_POINT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_REMAIN_CLAN_RANKING_POINT");
                OnPM_REMAIN_CLAN_RANKING_POINTChanged();
            }
        }
        /// <summary>
        /// Null until assigned; GetValueOrDefault() gives 0, the same as a stored 0.
        /// </summary>
        private Nullable<int> _PM_REMAIN_CLAN_RANKING_POINT;
        partial void OnPM_REMAIN_CLAN_RANKING_POINTChanging(Nullable<int> value);
        partial void OnPM_REMAIN_CLAN_RANKING_POINTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_TOTAL_SEASON_RANK_MATCH_WIN_CNT {
            get {
                return _VC_TOTAL_SEASON_RANK_MATCH_WIN_CNT;
            }
            // The Changing hook runs with the proposed season win count before any report.
            set {
                OnVC_TOTAL_SEASON_RANK_MATCH_WIN_CNTChanging(value);
                ReportPropertyChanging("VC_TOTAL_SEASON_RANK_MATCH_WIN_CNT");
                _VC_TOTAL_SEASON_RANK_MATCH_WIN_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_TOTAL_SEASON_RANK_MATCH_WIN_CNT");
                OnVC_TOTAL_SEASON_RANK_MATCH_WIN_CNTChanged();
            }
        }
        /// <summary>
        /// Independent of VC_TOTAL_RANK_MATCH_WIN_CNT; neither setter reads the other.
        /// </summary>
        private Nullable<int> _VC_TOTAL_SEASON_RANK_MATCH_WIN_CNT;
        partial void OnVC_TOTAL_SEASON_RANK_MATCH_WIN_CNTChanging(Nullable<int> value);
        partial void OnVC_TOTAL_SEASON_RANK_MATCH_WIN_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> VC_TOTAL_SEASON_RANK_MATCH_LOSE_CNT {
            get {
                return _VC_TOTAL_SEASON_RANK_MATCH_LOSE_CNT;
            }
            // The write sits between the changing and changed reports, as in every setter here.
            set {
                OnVC_TOTAL_SEASON_RANK_MATCH_LOSE_CNTChanging(value);
                ReportPropertyChanging("VC_TOTAL_SEASON_RANK_MATCH_LOSE_CNT");
                _VC_TOTAL_SEASON_RANK_MATCH_LOSE_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VC_TOTAL_SEASON_RANK_MATCH_LOSE_CNT");
                OnVC_TOTAL_SEASON_RANK_MATCH_LOSE_CNTChanged();
            }
        }
        /// <summary>
        /// With 4 season wins and 6 losses, 4.0 / (4 + 6) gives 0.4, while int arithmetic gives 0.
        /// </summary>
        private Nullable<int> _VC_TOTAL_SEASON_RANK_MATCH_LOSE_CNT;
        partial void OnVC_TOTAL_SEASON_RANK_MATCH_LOSE_CNTChanging(Nullable<int> value);
        partial void OnVC_TOTAL_SEASON_RANK_MATCH_LOSE_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_TOTAL_SEASON_RANK_MATCH_WIN_CNT {
            get {
                return _PM_TOTAL_SEASON_RANK_MATCH_WIN_CNT;
            }
            // Writes always notify, even when the value is unchanged.
            set {
                OnPM_TOTAL_SEASON_RANK_MATCH_WIN_CNTChanging(value);
                ReportPropertyChanging("PM_TOTAL_SEASON_RANK_MATCH_WIN_CNT");
                _PM_TOTAL_SEASON_RANK_MATCH_WIN_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_TOTAL_SEASON_RANK_MATCH_WIN_CNT");
                OnPM_TOTAL_SEASON_RANK_MATCH_WIN_CNTChanged();
            }
        }
        /// <summary>
        /// Lifted comparison with VC_TOTAL_SEASON_RANK_MATCH_WIN_CNT is false if either is null.
        /// </summary>
        private Nullable<int> _PM_TOTAL_SEASON_RANK_MATCH_WIN_CNT;
        partial void OnPM_TOTAL_SEASON_RANK_MATCH_WIN_CNTChanging(Nullable<int> value);
        partial void OnPM_TOTAL_SEASON_RANK_MATCH_WIN_CNTChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PM_TOTAL_SEASON_RANK_MATCH_LOSE_CNT {
            get {
                return _PM_TOTAL_SEASON_RANK_MATCH_LOSE_CNT;
            }
            // ReportPropertyChanged follows the write, so listeners read the new season lose
            // count.
            set {
                OnPM_TOTAL_SEASON_RANK_MATCH_LOSE_CNTChanging(value);
                ReportPropertyChanging("PM_TOTAL_SEASON_RANK_MATCH_LOSE_CNT");
                _PM_TOTAL_SEASON_RANK_MATCH_LOSE_CNT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PM_TOTAL_SEASON_RANK_MATCH_LOSE_CNT");
                OnPM_TOTAL_SEASON_RANK_MATCH_LOSE_CNTChanged();
            }
        }
        /// <summary>
        /// Adding 1 to 2147483647 wraps to −2147483648 unless done in a checked context.
        /// </summary>
        private Nullable<int> _PM_TOTAL_SEASON_RANK_MATCH_LOSE_CNT;
        partial void OnPM_TOTAL_SEASON_RANK_MATCH_LOSE_CNTChanging(Nullable<int> value);
        partial void OnPM_TOTAL_SEASON_RANK_MATCH_LOSE_CNTChanged();
    }
}
