/*
 * Maps one row of the GameModel entity BS_GT_STAT_MAP_TALLINN onto an Entity Framework
 * EntityObject that holds a non-nullable Int32 key, USER_ID, and a long run of nullable Int32
 * columns. Callers create a detached instance through the static factory, which fills only the
 * key. Columns are then read and written through properties whose setters share one sequence: an
 * optional partial Changing hook, ReportPropertyChanging, a store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, and an optional partial Changed hook. The
 * report calls are how a tracking ObjectContext and PropertyChanged listeners learn of a write.
 * Because the class is partial, other parts may supply hook bodies.
 */
using System;

namespace GameData
{
    #region 엔터티 개체
    /// <summary>
    /// 'BS_GT_STAT_MAP_TALLINN' 개체를 나타내는 Object입니다. 
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_TALLINN")]
    [global::System.Serializable()]
    public partial class BS_GT_STAT_MAP_TALLINN : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory 메서드
        /// <summary>
        /// 새로운 'BS_GT_STAT_MAP_TALLINN' 개체를 만듭니다.
        /// </summary>
        /// <param name="uSER_ID">BS_GT_STAT_MAP_TALLINN the USER_ID of the BS_GT_STAT_MAP_TALLINN to create.</param>
        public static BS_GT_STAT_MAP_TALLINN CreateBS_GT_STAT_MAP_TALLINN(global::System.Int32 uSER_ID)
        {
            // Only the key is filled in here. Every nullable column keeps its default of null, so
            // an instance saved straight from this factory stores null rather than zero in each of
            // them. Example: CreateBS_GT_STAT_MAP_TALLINN(7) returns USER_ID 7, with
            // MAP_TALLINN_PLAY_COUNT and every other column null.
            BS_GT_STAT_MAP_TALLINN bS_GT_STAT_MAP_TALLINN = new BS_GT_STAT_MAP_TALLINN();
            // Assigns through the property rather than the field, so the key's hooks and change
            // reports run. Passing 0 matches the field's default, so the setter's guard skips
            // everything and the result is still an object with key 0.
            bS_GT_STAT_MAP_TALLINN.USER_ID = uSER_ID;
            // The returned object is detached. Nothing here adds it to a context, so it takes part
            // in a save only after the caller adds or attaches it.
            return bS_GT_STAT_MAP_TALLINN;
        }
        #endregion
        #region 단순 속성
    
        /// <summary>
        /// EntityKeyProperty=true makes USER_ID the identity of the row for the model and the
        /// change tracker. IsNullable=false matches the plain Int32 type, so the key can never be
        /// null and reads 0 until it is set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 USER_ID
        {
            get
            {
                // Returns the field directly; a read runs no query and sends no change report.
                return _USER_ID;
            }
            set
            {
                // The equality guard makes re-assigning the current key a no-op: setting 12 over
                // 12 calls no hook and reports nothing, so the tracker never sees a key change
                // that did not happen. The nullable column setters below carry no such guard.
                if (_USER_ID != value)
                {
                    // Runs before anything is reported or stored. If a body supplied in another
                    // part of this partial class throws, _USER_ID and the tracker are left exactly
                    // as they were.
                    OnUSER_IDChanging(value);
                    // Must come before the write, so the tracker and PropertyChanging listeners
                    // see the key while it still holds the old value. The string is how the member
                    // is identified, so it has to equal the property name.
                    ReportPropertyChanging("USER_ID");
                    // For Int32 the framework helper returns its argument unchanged; storing
                    // through it keeps every property on the same pattern.
                    _USER_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Comes after the write, so PropertyChanged listeners that read USER_ID get
                    // the new key.
                    ReportPropertyChanged("USER_ID");
                    // Last in the sequence, so a Changed body sees the stored value and every
                    // notification has already gone out.
                    OnUSER_IDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key. [Serializable] binary serialization writes this field, while
        /// DataContract serialization goes through the DataMember property.
        /// </summary>
        private global::System.Int32 _USER_ID;
        /// <summary>
        /// Declared without a body. If no other part of the partial class implements it, the C#
        /// compiler removes each call to it and does not evaluate the argument, so the setter pays
        /// nothing for the hook.
        /// </summary>
        partial void OnUSER_IDChanging(global::System.Int32 value);
        partial void OnUSER_IDChanged();
    
        /// <summary>
        /// IsNullable=true pairs with Nullable&lt;Int32&gt;, so null is a legal stored value and is
        /// what a fresh instance holds. Readers must therefore tell null apart from 0; for example,
        /// (int?)null == 0 is false in C#.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_PLAY_COUNT
        {
            get
            {
                return _MAP_TALLINN_PLAY_COUNT;
            }
            // Unlike the key, this setter has no equality guard. Assigning 3 over 3, or null over
            // null, still runs both hooks and both change reports, so the tracker and any
            // PropertyChanged listener are told that the column changed.
            set
            {
                // The hook receives the incoming value while _MAP_TALLINN_PLAY_COUNT still holds
                // the old one, so an implementation can compare the two before anything is
                // reported. A throw here stops the whole assignment.
                OnMAP_TALLINN_PLAY_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_PLAY_COUNT");
                // The Nullable<Int32> overload of SetValidValue returns its argument, null
                // included, so whatever the caller passes is what gets stored; no range check
                // happens at this step.
                _MAP_TALLINN_PLAY_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_PLAY_COUNT");
                OnMAP_TALLINN_PLAY_COUNTChanged();
            }
        }
        /// <summary>
        /// A Nullable&lt;Int32&gt; field whose HasValue is false represents the stored null. That
        /// state survives binary serialization, which copies the field as it is.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_TALLINN_PLAY_COUNT;
        /// <summary>
        /// Takes the incoming int?, so an implementation sees null assignments as well as numbers.
        /// </summary>
        partial void OnMAP_TALLINN_PLAY_COUNTChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// Takes no parameter; a body reads the property to get the value just stored.
        /// </summary>
        partial void OnMAP_TALLINN_PLAY_COUNTChanged();
    
        /// <summary>
        /// Nothing in the class ties this column to MAP_TALLINN_PLAY_COUNT or
        /// MAP_TALLINN_LOSE_COUNT. Each setter stores its own value, so a win count of 10 with a
        /// play count of 4 is accepted and saved as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_WIN_COUNT
        {
            get
            {
                return _MAP_TALLINN_WIN_COUNT;
            }
            set
            {
                // Runs the same five steps as the play count. Assigning null here is allowed and
                // is reported like any other value.
                OnMAP_TALLINN_WIN_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_WIN_COUNT");
                _MAP_TALLINN_WIN_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_WIN_COUNT");
                OnMAP_TALLINN_WIN_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_WIN_COUNT;
        partial void OnMAP_TALLINN_WIN_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_WIN_COUNTChanged();
    
        /// <summary>
        /// Lifted arithmetic applies to these columns. With MAP_TALLINN_LOSE_COUNT null,
        /// MAP_TALLINN_LOSE_COUNT + 1 is still null, so an increment written that way leaves the
        /// column null, while (MAP_TALLINN_LOSE_COUNT ?? 0) + 1 gives 1.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_LOSE_COUNT
        {
            get
            {
                return _MAP_TALLINN_LOSE_COUNT;
            }
            set
            {
                OnMAP_TALLINN_LOSE_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_LOSE_COUNT");
                // The store sits between the two reports. A write to _MAP_TALLINN_LOSE_COUNT from
                // anywhere else would skip both, and the tracker would have no record of it.
                _MAP_TALLINN_LOSE_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_LOSE_COUNT");
                OnMAP_TALLINN_LOSE_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_LOSE_COUNT;
        partial void OnMAP_TALLINN_LOSE_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_LOSE_COUNTChanged();
    
        /// <summary>
        /// Int32 bounds hold: in the default unchecked context, 2147483647 + 1 wraps to
        /// -2147483648. This setter stores that negative result without complaint, as it does any
        /// negative value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_PISTOL_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_PISTOL_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_PISTOL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_PISTOL_KILL_COUNT");
                _MAP_TALLINN_PISTOL_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_PISTOL_KILL_COUNT");
                OnMAP_TALLINN_PISTOL_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// A Nullable&lt;Int32&gt; field defaults to null, which is why a new instance reads null
        /// here before any assignment.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_TALLINN_PISTOL_KILL_COUNT;
        partial void OnMAP_TALLINN_PISTOL_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_PISTOL_KILL_COUNTChanged();
    
        /// <summary>
        /// Declaration order carries no meaning for storage. Each EdmScalarProperty is tied to the
        /// model by the CLR property name, so renaming MAP_TALLINN_GLOCK17_KILL_COUNT also requires
        /// the model to change, even though the code still compiles.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_GLOCK17_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_GLOCK17_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_GLOCK17_KILL_COUNTChanging(value);
                // The compiler does not check this literal against the property. It must be
                // renamed together with the property, because the tracker looks the member up by
                // this string.
                ReportPropertyChanging("MAP_TALLINN_GLOCK17_KILL_COUNT");
                _MAP_TALLINN_GLOCK17_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_GLOCK17_KILL_COUNT");
                OnMAP_TALLINN_GLOCK17_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_GLOCK17_KILL_COUNT;
        partial void OnMAP_TALLINN_GLOCK17_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_GLOCK17_KILL_COUNTChanged();
    
        /// <summary>
        /// Stored on its own. No code here adds MAP_TALLINN_GLOCK17_SK01_KILL_COUNT into
        /// MAP_TALLINN_GLOCK17_KILL_COUNT or the reverse, so any total across the two is computed
        /// by callers, if at all.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_GLOCK17_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_GLOCK17_SK01_KILL_COUNT;
            }
            set
            {
                // This call disappears when no part of the class implements the hook, which leaves
                // the report, the store and the second report as the whole setter.
                OnMAP_TALLINN_GLOCK17_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_GLOCK17_SK01_KILL_COUNT");
                _MAP_TALLINN_GLOCK17_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_GLOCK17_SK01_KILL_COUNT");
                OnMAP_TALLINN_GLOCK17_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_GLOCK17_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_GLOCK17_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_GLOCK17_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Reading .Value while the column is null throws InvalidOperationException, and so does an
        /// explicit (int) cast. HasValue or GetValueOrDefault() avoid that; GetValueOrDefault()
        /// gives 0 for null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_HNK45C_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_HNK45C_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_HNK45C_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_HNK45C_KILL_COUNT");
                _MAP_TALLINN_HNK45C_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_HNK45C_KILL_COUNT");
                OnMAP_TALLINN_HNK45C_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_HNK45C_KILL_COUNT;
        partial void OnMAP_TALLINN_HNK45C_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_HNK45C_KILL_COUNTChanged();
    
        /// <summary>
        /// DataMemberAttribute without a Name uses the property name on the wire. Renaming
        /// MAP_TALLINN_HNK45C_SK01_KILL_COUNT therefore changes the serialized member, and payloads
        /// written under the old name would no longer fill it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_HNK45C_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_HNK45C_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_HNK45C_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_HNK45C_SK01_KILL_COUNT");
                _MAP_TALLINN_HNK45C_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_HNK45C_SK01_KILL_COUNT");
                OnMAP_TALLINN_HNK45C_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_HNK45C_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_HNK45C_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_HNK45C_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Lifted comparisons return false when either side is null. With this column null, both
        /// MAP_TALLINN_DESERTEAGLE_KILL_COUNT &gt; 0 and MAP_TALLINN_DESERTEAGLE_KILL_COUNT &lt;= 0
        /// are false, so an in-memory filter on either one misses the row.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_DESERTEAGLE_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_DESERTEAGLE_KILL_COUNT;
            }
            set
            {
                // The hook receives value as a copy. A body that changes its parameter does not
                // change what the following lines store, so the only way for a hook to reject a
                // value is to throw.
                OnMAP_TALLINN_DESERTEAGLE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_DESERTEAGLE_KILL_COUNT");
                _MAP_TALLINN_DESERTEAGLE_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_DESERTEAGLE_KILL_COUNT");
                OnMAP_TALLINN_DESERTEAGLE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_DESERTEAGLE_KILL_COUNT;
        partial void OnMAP_TALLINN_DESERTEAGLE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_DESERTEAGLE_KILL_COUNTChanged();
    
        /// <summary>
        /// A null assigned here stays null through SetValidValue; the nullable overload does not
        /// turn it into 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_DESERTEAGLE_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_DESERTEAGLE_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_DESERTEAGLE_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_DESERTEAGLE_SK01_KILL_COUNT");
                _MAP_TALLINN_DESERTEAGLE_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_DESERTEAGLE_SK01_KILL_COUNT");
                OnMAP_TALLINN_DESERTEAGLE_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_DESERTEAGLE_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_DESERTEAGLE_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_DESERTEAGLE_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No code here derives MAP_TALLINN_SHOTGUN_KILL_COUNT from the columns that follow it. It
        /// changes only when something assigns it, so it and those columns can hold unrelated
        /// numbers.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SHOTGUN_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SHOTGUN_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SHOTGUN_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SHOTGUN_KILL_COUNT");
                _MAP_TALLINN_SHOTGUN_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SHOTGUN_KILL_COUNT");
                OnMAP_TALLINN_SHOTGUN_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SHOTGUN_KILL_COUNT;
        partial void OnMAP_TALLINN_SHOTGUN_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SHOTGUN_KILL_COUNTChanged();
    
        /// <summary>
        /// Because the setter has no equality check, writing back an unchanged value, such as 5
        /// over 5, still sends PropertyChanging and PropertyChanged for
        /// MAP_TALLINN_M870MCS_KILL_COUNT. Code that copies whole rows gets one notification pair
        /// per assignment.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_M870MCS_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_M870MCS_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_M870MCS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_M870MCS_KILL_COUNT");
                _MAP_TALLINN_M870MCS_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_M870MCS_KILL_COUNT");
                OnMAP_TALLINN_M870MCS_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_M870MCS_KILL_COUNT;
        partial void OnMAP_TALLINN_M870MCS_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_M870MCS_KILL_COUNTChanged();
    
        /// <summary>
        /// With no body for the Changing hook, the call vanishes and any int? is accepted,
        /// negatives included. A body elsewhere in the partial class is the only place a check on
        /// this column could run before the store.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_M870MCS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_M870MCS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_M870MCS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_M870MCS_SK01_KILL_COUNT");
                _MAP_TALLINN_M870MCS_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_M870MCS_SK01_KILL_COUNT");
                OnMAP_TALLINN_M870MCS_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_M870MCS_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_M870MCS_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_M870MCS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Enumerable.Sum over int? skips nulls. Summing this column over rows holding 2, null and
        /// 5 gives 7, and over rows that are all null it gives 0, not null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_KSG_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_KSG_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_KSG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_KSG_KILL_COUNT");
                _MAP_TALLINN_KSG_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_KSG_KILL_COUNT");
                OnMAP_TALLINN_KSG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_KSG_KILL_COUNT;
        partial void OnMAP_TALLINN_KSG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_KSG_KILL_COUNTChanged();
    
        /// <summary>
        /// Enumerable.Average over int? also skips nulls, but it returns null when every value is
        /// null. Rows holding 4 and null average to 4, not 2.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_KSG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_KSG_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_KSG_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_KSG_SK01_KILL_COUNT");
                _MAP_TALLINN_KSG_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_KSG_SK01_KILL_COUNT");
                OnMAP_TALLINN_KSG_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_KSG_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_KSG_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_KSG_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// LINQ's Sum over int? uses checked arithmetic, so a total past 2147483647 throws
        /// OverflowException. The + operator in an unchecked context wraps instead.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SMG_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SMG_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SMG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SMG_KILL_COUNT");
                _MAP_TALLINN_SMG_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SMG_KILL_COUNT");
                OnMAP_TALLINN_SMG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SMG_KILL_COUNT;
        partial void OnMAP_TALLINN_SMG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SMG_KILL_COUNTChanged();
    
        /// <summary>
        /// The Changed hook runs after PropertyChanged. If its body assigns another property, that
        /// property's full five-step sequence runs nested inside this setter before it returns.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_MP7_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_MP7_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_MP7_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_MP7_KILL_COUNT");
                _MAP_TALLINN_MP7_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_MP7_KILL_COUNT");
                OnMAP_TALLINN_MP7_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_MP7_KILL_COUNT;
        partial void OnMAP_TALLINN_MP7_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_MP7_KILL_COUNTChanged();
    
        /// <summary>
        /// The getter returns the field as it is. Reads never touch the change tracker, so
        /// inspecting values in a loop records nothing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_MP7_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_MP7_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_MP7_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_MP7_SK01_KILL_COUNT");
                _MAP_TALLINN_MP7_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_MP7_SK01_KILL_COUNT");
                OnMAP_TALLINN_MP7_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_MP7_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_MP7_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_MP7_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// A Changing body that throws leaves both _MAP_TALLINN_KRISSSUPERV_KILL_COUNT and the
        /// tracker unchanged, because it runs before ReportPropertyChanging. A throw from the
        /// Changed body comes after the store, so the new value stays.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_KRISSSUPERV_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_KRISSSUPERV_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_KRISSSUPERV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_KRISSSUPERV_KILL_COUNT");
                _MAP_TALLINN_KRISSSUPERV_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_KRISSSUPERV_KILL_COUNT");
                OnMAP_TALLINN_KRISSSUPERV_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_KRISSSUPERV_KILL_COUNT;
        partial void OnMAP_TALLINN_KRISSSUPERV_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_KRISSSUPERV_KILL_COUNTChanged();
    
        /// <summary>
        /// Null and zero are distinct stored states: setting 0 writes 0 and setting null writes
        /// null. Because (int?)0 == null is false, code that treats the two alike must do so
        /// explicitly.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_KRISSSUPERV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_KRISSSUPERV_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_KRISSSUPERV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_KRISSSUPERV_SK01_KILL_COUNT");
                _MAP_TALLINN_KRISSSUPERV_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_KRISSSUPERV_SK01_KILL_COUNT");
                OnMAP_TALLINN_KRISSSUPERV_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_KRISSSUPERV_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_KRISSSUPERV_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_KRISSSUPERV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// With DataContract(IsReference=true) on the class, DataContractSerializer assigns the
        /// instance an id. The same entity referenced twice in a graph is written once, and this
        /// column travels as a member of that single copy.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SIZMPX_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SIZMPX_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SIZMPX_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SIZMPX_KILL_COUNT");
                _MAP_TALLINN_SIZMPX_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SIZMPX_KILL_COUNT");
                OnMAP_TALLINN_SIZMPX_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SIZMPX_KILL_COUNT;
        partial void OnMAP_TALLINN_SIZMPX_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SIZMPX_KILL_COUNTChanged();
    
        /// <summary>
        /// DataContractSerializer writes DataMember members that have no Order alphabetically. The
        /// position of MAP_TALLINN_SIZMPX_SK01_KILL_COUNT on the wire follows its name, not where
        /// it is declared.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SIZMPX_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SIZMPX_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SIZMPX_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SIZMPX_SK01_KILL_COUNT");
                _MAP_TALLINN_SIZMPX_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SIZMPX_SK01_KILL_COUNT");
                OnMAP_TALLINN_SIZMPX_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SIZMPX_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_SIZMPX_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SIZMPX_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Nothing derives MAP_TALLINN_RIFLE_KILL_COUNT from the columns after it, such as
        /// MAP_TALLINN_R5_G_KILL_COUNT; adding to one leaves the other as it was.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_RIFLE_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_RIFLE_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_RIFLE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_RIFLE_KILL_COUNT");
                _MAP_TALLINN_RIFLE_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_RIFLE_KILL_COUNT");
                OnMAP_TALLINN_RIFLE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_RIFLE_KILL_COUNT;
        partial void OnMAP_TALLINN_RIFLE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_RIFLE_KILL_COUNTChanged();
    
        /// <summary>
        /// This property is the only path by which the tracker learns of a change to the column.
        /// Assigning _MAP_TALLINN_R5_G_KILL_COUNT directly would skip both reports, so the tracker
        /// would not record the change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_R5_G_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_R5_G_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_R5_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_R5_G_KILL_COUNT");
                _MAP_TALLINN_R5_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_R5_G_KILL_COUNT");
                OnMAP_TALLINN_R5_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_R5_G_KILL_COUNT;
        partial void OnMAP_TALLINN_R5_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_R5_G_KILL_COUNTChanged();
    
        /// <summary>
        /// SK01 and SK02 sit beside the base column as separate columns. Each holds its own value,
        /// and none is constrained by the others.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_R5_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_R5_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_R5_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_R5_G_SK01_KILL_COUNT");
                _MAP_TALLINN_R5_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_R5_G_SK01_KILL_COUNT");
                OnMAP_TALLINN_R5_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_R5_G_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_R5_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_R5_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Trace of assigning 8 over null: the Changing hook gets 8, PropertyChanging fires, the
        /// field becomes 8, PropertyChanged fires, and the Changed hook runs. The old null is
        /// visible only during the first two steps.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_R5_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_R5_G_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_R5_G_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_R5_G_SK02_KILL_COUNT");
                _MAP_TALLINN_R5_G_SK02_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_R5_G_SK02_KILL_COUNT");
                OnMAP_TALLINN_R5_G_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_R5_G_SK02_KILL_COUNT;
        partial void OnMAP_TALLINN_R5_G_SK02_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_R5_G_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// This class converts neither way between null and 0. HasValue tells never-set apart from
        /// set-to-zero only as long as callers keep the two distinct when they assign.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SCARL_G_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SCARL_G_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SCARL_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SCARL_G_KILL_COUNT");
                _MAP_TALLINN_SCARL_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SCARL_G_KILL_COUNT");
                OnMAP_TALLINN_SCARL_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SCARL_G_KILL_COUNT;
        partial void OnMAP_TALLINN_SCARL_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SCARL_G_KILL_COUNTChanged();
    
        /// <summary>
        /// The Changing hook's parameter is int?, so a body sees null assignments too and must
        /// handle them before reading .Value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SCARL_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SCARL_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SCARL_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SCARL_G_SK01_KILL_COUNT");
                _MAP_TALLINN_SCARL_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SCARL_G_SK01_KILL_COUNT");
                OnMAP_TALLINN_SCARL_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SCARL_G_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_SCARL_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SCARL_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No validation sits between the caller and the field: -3 is stored as -3, and so is
        /// int.MinValue.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_EF88_G_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_EF88_G_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_EF88_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_EF88_G_KILL_COUNT");
                _MAP_TALLINN_EF88_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_EF88_G_KILL_COUNT");
                OnMAP_TALLINN_EF88_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_EF88_G_KILL_COUNT;
        partial void OnMAP_TALLINN_EF88_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_EF88_G_KILL_COUNTChanged();
    
        /// <summary>
        /// A PropertyChanged listener that reads MAP_TALLINN_EF88_G_SK01_KILL_COUNT in its handler
        /// gets the new value, because the event fires only after the field is written.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_EF88_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_EF88_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_EF88_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_EF88_G_SK01_KILL_COUNT");
                _MAP_TALLINN_EF88_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_EF88_G_SK01_KILL_COUNT");
                OnMAP_TALLINN_EF88_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_EF88_G_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_EF88_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_EF88_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// A PropertyChanging listener that reads MAP_TALLINN_HNK416_G_KILL_COUNT in its handler
        /// still gets the old value, because that event fires before the store.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_HNK416_G_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_HNK416_G_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_HNK416_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_HNK416_G_KILL_COUNT");
                _MAP_TALLINN_HNK416_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_HNK416_G_KILL_COUNT");
                OnMAP_TALLINN_HNK416_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_HNK416_G_KILL_COUNT;
        partial void OnMAP_TALLINN_HNK416_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_HNK416_G_KILL_COUNTChanged();
    
        /// <summary>
        /// Reporting by string is not checked at compile time. The literal below and the property
        /// name must be kept identical by hand.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_HNK416_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_HNK416_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_HNK416_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_HNK416_G_SK01_KILL_COUNT");
                _MAP_TALLINN_HNK416_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_HNK416_G_SK01_KILL_COUNT");
                OnMAP_TALLINN_HNK416_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_HNK416_G_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_HNK416_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_HNK416_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Incrementing twice from null with x = (x ?? 0) + 1 gives 1 and then 2. Each assignment
        /// is a separate round of hooks and reports.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_TYPE95_G_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_TYPE95_G_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_TYPE95_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_TYPE95_G_KILL_COUNT");
                _MAP_TALLINN_TYPE95_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_TYPE95_G_KILL_COUNT");
                OnMAP_TALLINN_TYPE95_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_TYPE95_G_KILL_COUNT;
        partial void OnMAP_TALLINN_TYPE95_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_TYPE95_G_KILL_COUNTChanged();
    
        /// <summary>
        /// [Serializable] binary serialization copies _MAP_TALLINN_TYPE95_G_SK01_KILL_COUNT, null
        /// state included, without calling this setter. No hook runs when an instance is rebuilt
        /// that way.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_TYPE95_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_TYPE95_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_TYPE95_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_TYPE95_G_SK01_KILL_COUNT");
                _MAP_TALLINN_TYPE95_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_TYPE95_G_SK01_KILL_COUNT");
                OnMAP_TALLINN_TYPE95_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_TYPE95_G_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_TYPE95_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_TYPE95_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// MAP_TALLINN_AK12_G_KILL_COUNT is followed by six SK-numbered columns, SK01 to SK06. All
        /// seven are independent properties, and none is computed from another.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_AK12_G_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_AK12_G_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_AK12_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_AK12_G_KILL_COUNT");
                _MAP_TALLINN_AK12_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_AK12_G_KILL_COUNT");
                OnMAP_TALLINN_AK12_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_AK12_G_KILL_COUNT;
        partial void OnMAP_TALLINN_AK12_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_AK12_G_KILL_COUNTChanged();
    
        /// <summary>
        /// null == null is true for int?, so comparing this column between two instances treats two
        /// unset values as equal, while null and 0 compare unequal.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_AK12_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_AK12_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_AK12_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_AK12_G_SK01_KILL_COUNT");
                _MAP_TALLINN_AK12_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_AK12_G_SK01_KILL_COUNT");
                OnMAP_TALLINN_AK12_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_AK12_G_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_AK12_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_AK12_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Enumerable.Max over int? ignores nulls and returns null only when every value is null.
        /// Values 3, null and 9 give 9.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_AK12_G_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_AK12_G_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_AK12_G_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_AK12_G_SK02_KILL_COUNT");
                _MAP_TALLINN_AK12_G_SK02_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_AK12_G_SK02_KILL_COUNT");
                OnMAP_TALLINN_AK12_G_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_AK12_G_SK02_KILL_COUNT;
        partial void OnMAP_TALLINN_AK12_G_SK02_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_AK12_G_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// Enumerable.Min over int? likewise skips nulls. Values 3, null and 9 give 3, not null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_AK12_G_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_AK12_G_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_AK12_G_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_AK12_G_SK03_KILL_COUNT");
                _MAP_TALLINN_AK12_G_SK03_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_AK12_G_SK03_KILL_COUNT");
                OnMAP_TALLINN_AK12_G_SK03_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_AK12_G_SK03_KILL_COUNT;
        partial void OnMAP_TALLINN_AK12_G_SK03_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_AK12_G_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// DataContractSerializer fills DataMember properties through their setters, so
        /// deserializing runs this setter, hooks included. Binary deserialization, by contrast,
        /// writes the field directly.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_AK12_G_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_AK12_G_SK04_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_AK12_G_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_AK12_G_SK04_KILL_COUNT");
                _MAP_TALLINN_AK12_G_SK04_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_AK12_G_SK04_KILL_COUNT");
                OnMAP_TALLINN_AK12_G_SK04_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_AK12_G_SK04_KILL_COUNT;
        partial void OnMAP_TALLINN_AK12_G_SK04_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_AK12_G_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// The class holds no other state that feeds into this column. A read reflects the last
        /// assignment made on this instance.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_AK12_G_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_AK12_G_SK05_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_AK12_G_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_AK12_G_SK05_KILL_COUNT");
                _MAP_TALLINN_AK12_G_SK05_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_AK12_G_SK05_KILL_COUNT");
                OnMAP_TALLINN_AK12_G_SK05_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_AK12_G_SK05_KILL_COUNT;
        partial void OnMAP_TALLINN_AK12_G_SK05_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_AK12_G_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// Last of the AK12 SK-numbered columns. As with the others, assigning it has no effect on
        /// MAP_TALLINN_AK12_G_KILL_COUNT.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_AK12_G_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_AK12_G_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_AK12_G_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_AK12_G_SK06_KILL_COUNT");
                _MAP_TALLINN_AK12_G_SK06_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_AK12_G_SK06_KILL_COUNT");
                OnMAP_TALLINN_AK12_G_SK06_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_AK12_G_SK06_KILL_COUNT;
        partial void OnMAP_TALLINN_AK12_G_SK06_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_AK12_G_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// Conversion from int to int? is implicit, so assigning a plain literal such as 4 needs no
        /// cast. Going the other way needs .Value, a cast or GetValueOrDefault().
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_TAR21_G_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_TAR21_G_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_TAR21_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_TAR21_G_KILL_COUNT");
                _MAP_TALLINN_TAR21_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_TAR21_G_KILL_COUNT");
                OnMAP_TALLINN_TAR21_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_TAR21_G_KILL_COUNT;
        partial void OnMAP_TALLINN_TAR21_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_TAR21_G_KILL_COUNTChanged();
    
        /// <summary>
        /// GetValueOrDefault(-1) keeps unset apart from zero when reading: null yields -1 and 0
        /// yields 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_TAR21_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_TAR21_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_TAR21_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_TAR21_G_SK01_KILL_COUNT");
                _MAP_TALLINN_TAR21_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_TAR21_G_SK01_KILL_COUNT");
                OnMAP_TALLINN_TAR21_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_TAR21_G_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_TAR21_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_TAR21_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// This TR-suffixed column sits beside the G and SK01 ones. Like them, it is its own column
        /// with its own hooks, and nothing here relates their values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_TAR21_TR_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_TAR21_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_TAR21_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_TAR21_TR_KILL_COUNT");
                _MAP_TALLINN_TAR21_TR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_TAR21_TR_KILL_COUNT");
                OnMAP_TALLINN_TAR21_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_TAR21_TR_KILL_COUNT;
        partial void OnMAP_TALLINN_TAR21_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_TAR21_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// Adding two columns with + yields null if either operand is null: 5 + null is null.
        /// Totals across columns therefore need ?? 0 on each operand.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SIZ556XICARBON_G_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SIZ556XICARBON_G_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SIZ556XICARBON_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SIZ556XICARBON_G_KILL_COUNT");
                _MAP_TALLINN_SIZ556XICARBON_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SIZ556XICARBON_G_KILL_COUNT");
                OnMAP_TALLINN_SIZ556XICARBON_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SIZ556XICARBON_G_KILL_COUNT;
        partial void OnMAP_TALLINN_SIZ556XICARBON_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SIZ556XICARBON_G_KILL_COUNTChanged();
    
        /// <summary>
        /// Each property owns a distinct pair of partial hooks. Implementing
        /// OnMAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNTChanging affects this column only.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNT");
                _MAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNT");
                OnMAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SIZ556XICARBON_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Narrowing a long total for storage wraps in an unchecked context: (int)3000000000L gives
        /// -1294967296, which this setter stores as it is.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SR47_G_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SR47_G_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SR47_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SR47_G_KILL_COUNT");
                _MAP_TALLINN_SR47_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SR47_G_KILL_COUNT");
                OnMAP_TALLINN_SR47_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SR47_G_KILL_COUNT;
        partial void OnMAP_TALLINN_SR47_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SR47_G_KILL_COUNTChanged();
    
        /// <summary>
        /// Changing this column never alters the entity's identity. Only USER_ID is marked as a key
        /// property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SR47_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SR47_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SR47_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SR47_G_SK01_KILL_COUNT");
                _MAP_TALLINN_SR47_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SR47_G_SK01_KILL_COUNT");
                OnMAP_TALLINN_SR47_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SR47_G_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_SR47_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SR47_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// PropertyChanged fires once per assignment, so a binding on
        /// MAP_TALLINN_ARX160_G_KILL_COUNT is notified even when the value did not change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_ARX160_G_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_ARX160_G_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_ARX160_G_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_ARX160_G_KILL_COUNT");
                _MAP_TALLINN_ARX160_G_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_ARX160_G_KILL_COUNT");
                OnMAP_TALLINN_ARX160_G_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_ARX160_G_KILL_COUNT;
        partial void OnMAP_TALLINN_ARX160_G_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_ARX160_G_KILL_COUNTChanged();
    
        /// <summary>
        /// An explicit null assignment and a never-assigned column look the same afterwards.
        /// HasValue is false either way, and nothing records which of the two happened.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_ARX160_G_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_ARX160_G_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_ARX160_G_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_ARX160_G_SK01_KILL_COUNT");
                _MAP_TALLINN_ARX160_G_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_ARX160_G_SK01_KILL_COUNT");
                OnMAP_TALLINN_ARX160_G_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_ARX160_G_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_ARX160_G_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_ARX160_G_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No code here derives MAP_TALLINN_DMR_KILL_COUNT from the columns after it, such as
        /// MAP_TALLINN_SCARH_KILL_COUNT. A caller that wants them to agree must update both itself.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_DMR_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_DMR_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_DMR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_DMR_KILL_COUNT");
                _MAP_TALLINN_DMR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_DMR_KILL_COUNT");
                OnMAP_TALLINN_DMR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_DMR_KILL_COUNT;
        partial void OnMAP_TALLINN_DMR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_DMR_KILL_COUNTChanged();
    
        /// <summary>
        /// Compound assignment works on this property. x += 2 reads through the getter and writes
        /// once through the setter: 5 becomes 7, and null stays null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SCARH_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SCARH_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SCARH_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SCARH_KILL_COUNT");
                _MAP_TALLINN_SCARH_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SCARH_KILL_COUNT");
                OnMAP_TALLINN_SCARH_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SCARH_KILL_COUNT;
        partial void OnMAP_TALLINN_SCARH_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SCARH_KILL_COUNTChanged();
    
        /// <summary>
        /// The ++ operator reads the property, adds one with lifting, and writes back through the
        /// setter. 6 becomes 7 and null stays null, and both cases raise notifications.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_SCARH_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_SCARH_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_SCARH_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_SCARH_SK01_KILL_COUNT");
                _MAP_TALLINN_SCARH_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_SCARH_SK01_KILL_COUNT");
                OnMAP_TALLINN_SCARH_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_SCARH_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_SCARH_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_SCARH_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// A conditional write such as if (!x.HasValue) x = 0 turns an unset column into 0 and
        /// raises one round of notifications. If the value was already set, no setter call happens
        /// at all.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_MK14MOD1_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_MK14MOD1_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_MK14MOD1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_MK14MOD1_KILL_COUNT");
                _MAP_TALLINN_MK14MOD1_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_MK14MOD1_KILL_COUNT");
                OnMAP_TALLINN_MK14MOD1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_MK14MOD1_KILL_COUNT;
        partial void OnMAP_TALLINN_MK14MOD1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_MK14MOD1_KILL_COUNTChanged();
    
        /// <summary>
        /// The store step does no range or sign check for int?. Any limit on
        /// MAP_TALLINN_MK14MOD1_SK01_KILL_COUNT can therefore live only in a hook body or in the
        /// database.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_MK14MOD1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_MK14MOD1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_MK14MOD1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_MK14MOD1_SK01_KILL_COUNT");
                _MAP_TALLINN_MK14MOD1_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_MK14MOD1_SK01_KILL_COUNT");
                OnMAP_TALLINN_MK14MOD1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_MK14MOD1_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_MK14MOD1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_MK14MOD1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Like the other broad-named columns, this one has no getter logic. Its value is exactly
        /// what was last assigned, never a sum of the columns that follow, such as
        /// MAP_TALLINN_MK46_KILL_COUNT.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_LMG_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_LMG_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_LMG_KILL_COUNTChanging(value);
                // The hook runs synchronously on the assigning thread. Nothing in the setter
                // queues or defers any of its five steps.
                ReportPropertyChanging("MAP_TALLINN_LMG_KILL_COUNT");
                _MAP_TALLINN_LMG_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_LMG_KILL_COUNT");
                OnMAP_TALLINN_LMG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_LMG_KILL_COUNT;
        partial void OnMAP_TALLINN_LMG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_LMG_KILL_COUNTChanged();
    
        /// <summary>
        /// Copying a whole row, one assignment per column, raises one notification pair per column
        /// whether or not the value differs, because the setters do not compare.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_MK46_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_MK46_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_MK46_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_MK46_KILL_COUNT");
                _MAP_TALLINN_MK46_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_MK46_KILL_COUNT");
                OnMAP_TALLINN_MK46_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_MK46_KILL_COUNT;
        partial void OnMAP_TALLINN_MK46_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_MK46_KILL_COUNTChanged();
    
        /// <summary>
        /// Assigning another instance's MAP_TALLINN_MK46_SK01_KILL_COUNT copies its null or its
        /// number exactly, since both sides are int?.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_MK46_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_MK46_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_MK46_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_MK46_SK01_KILL_COUNT");
                _MAP_TALLINN_MK46_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_MK46_SK01_KILL_COUNT");
                OnMAP_TALLINN_MK46_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_MK46_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_MK46_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_MK46_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// OrderBy on this column places nulls first, because Comparer&lt;int?&gt;.Default ranks
        /// null below every number.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_PECHENEG_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_PECHENEG_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_PECHENEG_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_PECHENEG_KILL_COUNT");
                _MAP_TALLINN_PECHENEG_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_PECHENEG_KILL_COUNT");
                OnMAP_TALLINN_PECHENEG_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_PECHENEG_KILL_COUNT;
        partial void OnMAP_TALLINN_PECHENEG_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_PECHENEG_KILL_COUNTChanged();
    
        /// <summary>
        /// For the same reason, OrderByDescending on this column puts nulls last: null ranks below
        /// -2147483648.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_PECHENEG_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_PECHENEG_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_PECHENEG_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_PECHENEG_SK01_KILL_COUNT");
                _MAP_TALLINN_PECHENEG_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_PECHENEG_SK01_KILL_COUNT");
                OnMAP_TALLINN_PECHENEG_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_PECHENEG_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_PECHENEG_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_PECHENEG_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// A Changing hook that needs the old value can read _MAP_TALLINN_HNK121_KILL_COUNT, since
        /// the field is written only after the hook returns.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_HNK121_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_HNK121_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_HNK121_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_HNK121_KILL_COUNT");
                _MAP_TALLINN_HNK121_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_HNK121_KILL_COUNT");
                OnMAP_TALLINN_HNK121_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_HNK121_KILL_COUNT;
        partial void OnMAP_TALLINN_HNK121_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_HNK121_KILL_COUNTChanged();
    
        /// <summary>
        /// Identity stays with USER_ID. Two instances with equal values in every column, this one
        /// included, are still different rows if their keys differ.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_HNK121_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_HNK121_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_HNK121_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_HNK121_SK01_KILL_COUNT");
                _MAP_TALLINN_HNK121_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_HNK121_SK01_KILL_COUNT");
                OnMAP_TALLINN_HNK121_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_HNK121_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_HNK121_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_HNK121_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// A Changed hook body cannot undo the assignment by returning. By the time it runs,
        /// _MAP_TALLINN_BASR_KILL_COUNT holds the new value and both reports have been sent.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_BASR_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_BASR_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_BASR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_BASR_KILL_COUNT");
                _MAP_TALLINN_BASR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_BASR_KILL_COUNT");
                OnMAP_TALLINN_BASR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_BASR_KILL_COUNT;
        partial void OnMAP_TALLINN_BASR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_BASR_KILL_COUNTChanged();
    
        /// <summary>
        /// Nullable&lt;Int32&gt; covers the full int range, so any value from -2147483648 to
        /// 2147483647, or null, can be stored. Nothing here narrows that range.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_M110K_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_M110K_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_M110K_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_M110K_KILL_COUNT");
                _MAP_TALLINN_M110K_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_M110K_KILL_COUNT");
                OnMAP_TALLINN_M110K_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_M110K_KILL_COUNT;
        partial void OnMAP_TALLINN_M110K_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_M110K_KILL_COUNTChanged();
    
        /// <summary>
        /// HasValue reads true for 0. After an assignment of 0 the column counts as set, so a
        /// HasValue test for unused columns treats it as used.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_M110K_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_M110K_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_M110K_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_M110K_SK01_KILL_COUNT");
                _MAP_TALLINN_M110K_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_M110K_SK01_KILL_COUNT");
                OnMAP_TALLINN_M110K_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_M110K_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_M110K_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_M110K_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Copies of the value are independent. Reading MAP_TALLINN_DRAGUNOV_KILL_COUNT into a
        /// local and changing the local leaves the entity and the tracker untouched.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_DRAGUNOV_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_DRAGUNOV_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_DRAGUNOV_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_DRAGUNOV_KILL_COUNT");
                _MAP_TALLINN_DRAGUNOV_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_DRAGUNOV_KILL_COUNT");
                OnMAP_TALLINN_DRAGUNOV_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_DRAGUNOV_KILL_COUNT;
        partial void OnMAP_TALLINN_DRAGUNOV_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_DRAGUNOV_KILL_COUNTChanged();
    
        /// <summary>
        /// Boxing this column when it is null yields a null reference, and Convert.ToInt32 of that
        /// null returns 0. Code that passes the value through object loses the difference between
        /// null and zero.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_DRAGUNOV_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_DRAGUNOV_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_DRAGUNOV_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_DRAGUNOV_SK01_KILL_COUNT");
                _MAP_TALLINN_DRAGUNOV_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_DRAGUNOV_SK01_KILL_COUNT");
                OnMAP_TALLINN_DRAGUNOV_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_DRAGUNOV_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_DRAGUNOV_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_DRAGUNOV_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Boxing a non-null value gives a boxed int, not a boxed int?, so after boxing, an "is
        /// int" test is true for 7 and false for null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_DSR1_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_DSR1_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_DSR1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_DSR1_KILL_COUNT");
                _MAP_TALLINN_DSR1_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_DSR1_KILL_COUNT");
                OnMAP_TALLINN_DSR1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_DSR1_KILL_COUNT;
        partial void OnMAP_TALLINN_DSR1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_DSR1_KILL_COUNTChanged();
    
        /// <summary>
        /// Assignments on a detached instance, such as one straight from the factory, still run the
        /// hooks and raise PropertyChanged. There is just no context tracking the entity to record
        /// the reports yet.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_DSR1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_DSR1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_DSR1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_DSR1_SK01_KILL_COUNT");
                _MAP_TALLINN_DSR1_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_DSR1_SK01_KILL_COUNT");
                OnMAP_TALLINN_DSR1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_DSR1_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_DSR1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_DSR1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// No code relates MAP_TALLINN_BLAZERR93_KILL_COUNT to its SK01 and TR neighbours below;
        /// each of the three holds its own value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_BLAZERR93_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_BLAZERR93_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_BLAZERR93_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_BLAZERR93_KILL_COUNT");
                _MAP_TALLINN_BLAZERR93_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_BLAZERR93_KILL_COUNT");
                OnMAP_TALLINN_BLAZERR93_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_BLAZERR93_KILL_COUNT;
        partial void OnMAP_TALLINN_BLAZERR93_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_BLAZERR93_KILL_COUNTChanged();
    
        /// <summary>
        /// Partial methods declared without an access modifier are private. Code outside this class
        /// cannot call OnMAP_TALLINN_BLAZERR93_SK01_KILL_COUNTChanged directly; only this setter
        /// invokes it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_BLAZERR93_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_BLAZERR93_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_BLAZERR93_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_BLAZERR93_SK01_KILL_COUNT");
                _MAP_TALLINN_BLAZERR93_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_BLAZERR93_SK01_KILL_COUNT");
                OnMAP_TALLINN_BLAZERR93_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_BLAZERR93_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_BLAZERR93_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_BLAZERR93_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// This column carries the same TR suffix as MAP_TALLINN_TAR21_TR_KILL_COUNT above, but
        /// nothing in the code links the two; they are separate columns.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_BLAZERR93_TR_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_BLAZERR93_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_BLAZERR93_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_BLAZERR93_TR_KILL_COUNT");
                _MAP_TALLINN_BLAZERR93_TR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_BLAZERR93_TR_KILL_COUNT");
                OnMAP_TALLINN_BLAZERR93_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_BLAZERR93_TR_KILL_COUNT;
        partial void OnMAP_TALLINN_BLAZERR93_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_BLAZERR93_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// A delta between two readings, new - old, is null if either side is null: 12 - null is
        /// null, while 12 - (old ?? 0) is 12.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_MSR_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_MSR_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_MSR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_MSR_KILL_COUNT");
                _MAP_TALLINN_MSR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_MSR_KILL_COUNT");
                OnMAP_TALLINN_MSR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_MSR_KILL_COUNT;
        partial void OnMAP_TALLINN_MSR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_MSR_KILL_COUNTChanged();
    
        /// <summary>
        /// The getter hands back a value copy, so two reads in a row return the same number unless
        /// a setter ran between them. Nothing is recomputed behind the property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_MSR_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_MSR_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_MSR_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_MSR_SK01_KILL_COUNT");
                _MAP_TALLINN_MSR_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_MSR_SK01_KILL_COUNT");
                OnMAP_TALLINN_MSR_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_MSR_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_MSR_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_MSR_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Writing this column from two code paths in turn gives two rounds of notifications, and
        /// the last write wins. The setter does no merging or accumulation.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_ASW338_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_ASW338_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_ASW338_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_ASW338_KILL_COUNT");
                _MAP_TALLINN_ASW338_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_ASW338_KILL_COUNT");
                OnMAP_TALLINN_ASW338_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_ASW338_KILL_COUNT;
        partial void OnMAP_TALLINN_ASW338_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_ASW338_KILL_COUNTChanged();
    
        /// <summary>
        /// Assigning this same property inside its own PropertyChanged handler re-enters the
        /// setter. With no equality guard, each such write raises the event again, so a handler of
        /// that kind has to stop itself.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_ASW338_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_ASW338_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_ASW338_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_ASW338_SK01_KILL_COUNT");
                _MAP_TALLINN_ASW338_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_ASW338_SK01_KILL_COUNT");
                OnMAP_TALLINN_ASW338_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_ASW338_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_ASW338_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_ASW338_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// Count(r =&gt; r.MAP_TALLINN_M107A1_KILL_COUNT &gt; 0) leaves out rows holding null as
        /// well as rows holding zero, because null &gt; 0 is false.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_M107A1_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_M107A1_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_M107A1_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_M107A1_KILL_COUNT");
                _MAP_TALLINN_M107A1_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_M107A1_KILL_COUNT");
                OnMAP_TALLINN_M107A1_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_M107A1_KILL_COUNT;
        partial void OnMAP_TALLINN_M107A1_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_M107A1_KILL_COUNTChanged();
    
        /// <summary>
        /// A new instance from CreateBS_GT_STAT_MAP_TALLINN holds null here, since the factory
        /// takes only USER_ID. This column needs its own assignment before it holds a number.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_M107A1_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_M107A1_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_M107A1_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_M107A1_SK01_KILL_COUNT");
                _MAP_TALLINN_M107A1_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_M107A1_SK01_KILL_COUNT");
                OnMAP_TALLINN_M107A1_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_M107A1_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_M107A1_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_M107A1_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// MAP_TALLINN_MELEE_KILL_COUNT holds only what is assigned to it. The MAP_TALLINN_NIMRAVUS
        /// and MAP_TALLINN_KUKRI columns that follow are not added into it anywhere in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_MELEE_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_MELEE_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_MELEE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_MELEE_KILL_COUNT");
                _MAP_TALLINN_MELEE_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_MELEE_KILL_COUNT");
                OnMAP_TALLINN_MELEE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_MELEE_KILL_COUNT;
        partial void OnMAP_TALLINN_MELEE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_MELEE_KILL_COUNTChanged();
    
        /// <summary>
        /// This column and seven more under the same prefix follow: SK01, TR, then SK02 to SK06.
        /// The declared order is not numeric, but since the model ties properties by name, the
        /// order affects nothing.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_NIMRAVUS_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_NIMRAVUS_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_NIMRAVUS_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_NIMRAVUS_KILL_COUNT");
                _MAP_TALLINN_NIMRAVUS_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_NIMRAVUS_KILL_COUNT");
                OnMAP_TALLINN_NIMRAVUS_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_NIMRAVUS_KILL_COUNT;
        partial void OnMAP_TALLINN_NIMRAVUS_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_NIMRAVUS_KILL_COUNTChanged();
    
        /// <summary>
        /// DataContractSerializer orders members alphabetically, so this group goes on the wire as
        /// the base column, SK01, SK02 through SK06, then TR. That differs from the declaration
        /// order, but readers that match by name are unaffected.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_NIMRAVUS_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_NIMRAVUS_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_NIMRAVUS_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_NIMRAVUS_SK01_KILL_COUNT");
                _MAP_TALLINN_NIMRAVUS_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_NIMRAVUS_SK01_KILL_COUNT");
                OnMAP_TALLINN_NIMRAVUS_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_NIMRAVUS_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_NIMRAVUS_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_NIMRAVUS_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// This column sits between SK01 and SK02 in the class, but no code depends on that
        /// placement.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_NIMRAVUS_TR_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_NIMRAVUS_TR_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_NIMRAVUS_TR_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_NIMRAVUS_TR_KILL_COUNT");
                _MAP_TALLINN_NIMRAVUS_TR_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_NIMRAVUS_TR_KILL_COUNT");
                OnMAP_TALLINN_NIMRAVUS_TR_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_NIMRAVUS_TR_KILL_COUNT;
        partial void OnMAP_TALLINN_NIMRAVUS_TR_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_NIMRAVUS_TR_KILL_COUNTChanged();
    
        /// <summary>
        /// The Changing hook for SK02 is separate from the one for SK01. Adding a body to one
        /// leaves assignments to the other unchecked.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_NIMRAVUS_SK02_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_NIMRAVUS_SK02_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_NIMRAVUS_SK02_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_NIMRAVUS_SK02_KILL_COUNT");
                _MAP_TALLINN_NIMRAVUS_SK02_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_NIMRAVUS_SK02_KILL_COUNT");
                OnMAP_TALLINN_NIMRAVUS_SK02_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_NIMRAVUS_SK02_KILL_COUNT;
        partial void OnMAP_TALLINN_NIMRAVUS_SK02_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_NIMRAVUS_SK02_KILL_COUNTChanged();
    
        /// <summary>
        /// Assigning SK03 does not touch SK02 or SK04. Each setter reports only its own member
        /// name, so only this column is flagged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_NIMRAVUS_SK03_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_NIMRAVUS_SK03_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_NIMRAVUS_SK03_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_NIMRAVUS_SK03_KILL_COUNT");
                _MAP_TALLINN_NIMRAVUS_SK03_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_NIMRAVUS_SK03_KILL_COUNT");
                OnMAP_TALLINN_NIMRAVUS_SK03_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_NIMRAVUS_SK03_KILL_COUNT;
        partial void OnMAP_TALLINN_NIMRAVUS_SK03_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_NIMRAVUS_SK03_KILL_COUNTChanged();
    
        /// <summary>
        /// A null written here after a number replaces it, and no history is kept. The earlier
        /// value is visible only to the Changing hook and to PropertyChanging listeners during the
        /// assignment.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_NIMRAVUS_SK04_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_NIMRAVUS_SK04_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_NIMRAVUS_SK04_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_NIMRAVUS_SK04_KILL_COUNT");
                _MAP_TALLINN_NIMRAVUS_SK04_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_NIMRAVUS_SK04_KILL_COUNT");
                OnMAP_TALLINN_NIMRAVUS_SK04_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_NIMRAVUS_SK04_KILL_COUNT;
        partial void OnMAP_TALLINN_NIMRAVUS_SK04_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_NIMRAVUS_SK04_KILL_COUNTChanged();
    
        /// <summary>
        /// Reading this property from its own Changed hook returns the new value; reading it from
        /// its Changing hook returns the old one.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_NIMRAVUS_SK05_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_NIMRAVUS_SK05_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_NIMRAVUS_SK05_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_NIMRAVUS_SK05_KILL_COUNT");
                _MAP_TALLINN_NIMRAVUS_SK05_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_NIMRAVUS_SK05_KILL_COUNT");
                OnMAP_TALLINN_NIMRAVUS_SK05_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_NIMRAVUS_SK05_KILL_COUNT;
        partial void OnMAP_TALLINN_NIMRAVUS_SK05_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_NIMRAVUS_SK05_KILL_COUNTChanged();
    
        /// <summary>
        /// Last column of the NIMRAVUS group. Like the rest, its setter touches nothing outside its
        /// own field and notifications.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_NIMRAVUS_SK06_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_NIMRAVUS_SK06_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_NIMRAVUS_SK06_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_NIMRAVUS_SK06_KILL_COUNT");
                _MAP_TALLINN_NIMRAVUS_SK06_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_NIMRAVUS_SK06_KILL_COUNT");
                OnMAP_TALLINN_NIMRAVUS_SK06_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_NIMRAVUS_SK06_KILL_COUNT;
        partial void OnMAP_TALLINN_NIMRAVUS_SK06_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_NIMRAVUS_SK06_KILL_COUNTChanged();
    
        /// <summary>
        /// MAP_TALLINN_KUKRI_KILL_COUNT and its SK01 column are separate. Setting the SK01 column
        /// to 4 leaves this one at whatever it held, which is null for a new instance.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_KUKRI_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_KUKRI_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_KUKRI_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_KUKRI_KILL_COUNT");
                _MAP_TALLINN_KUKRI_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_KUKRI_KILL_COUNT");
                OnMAP_TALLINN_KUKRI_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_KUKRI_KILL_COUNT;
        partial void OnMAP_TALLINN_KUKRI_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_KUKRI_KILL_COUNTChanged();
    
        /// <summary>
        /// Math.Max has no int? overload, so taking the larger of this column and its base needs
        /// plain ints. Math.Max(a ?? 0, b ?? 0) with 3 and null gives 3.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_KUKRI_SK01_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_KUKRI_SK01_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_KUKRI_SK01_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_KUKRI_SK01_KILL_COUNT");
                _MAP_TALLINN_KUKRI_SK01_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_KUKRI_SK01_KILL_COUNT");
                OnMAP_TALLINN_KUKRI_SK01_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_KUKRI_SK01_KILL_COUNT;
        partial void OnMAP_TALLINN_KUKRI_SK01_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_KUKRI_SK01_KILL_COUNTChanged();
    
        /// <summary>
        /// MAP_TALLINN_GRENADE_KILL_COUNT is not computed from MAP_TALLINN_M67_KILL_COUNT below;
        /// assigning either one leaves the other as it was.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_GRENADE_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_GRENADE_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_GRENADE_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_GRENADE_KILL_COUNT");
                _MAP_TALLINN_GRENADE_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_GRENADE_KILL_COUNT");
                OnMAP_TALLINN_GRENADE_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_GRENADE_KILL_COUNT;
        partial void OnMAP_TALLINN_GRENADE_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_GRENADE_KILL_COUNTChanged();
    
        /// <summary>
        /// The Changing hook runs even when the value is unchanged. A body that counts calls sees
        /// every assignment, not only real changes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_M67_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_M67_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_M67_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_M67_KILL_COUNT");
                _MAP_TALLINN_M67_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_M67_KILL_COUNT");
                OnMAP_TALLINN_M67_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_M67_KILL_COUNT;
        partial void OnMAP_TALLINN_M67_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_M67_KILL_COUNTChanged();
    
        /// <summary>
        /// A name split by underscores, such as FSW_RL, is still a single property name. The report
        /// literal repeats it in full and must match it character for character.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_FSW_RL_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_FSW_RL_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_FSW_RL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_FSW_RL_KILL_COUNT");
                _MAP_TALLINN_FSW_RL_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_FSW_RL_KILL_COUNT");
                OnMAP_TALLINN_FSW_RL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_FSW_RL_KILL_COUNT;
        partial void OnMAP_TALLINN_FSW_RL_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_FSW_RL_KILL_COUNTChanged();
    
        /// <summary>
        /// Because the type is Nullable&lt;Int32&gt;, a row whose column holds null loads as null
        /// here instead of failing. Readers must cope with null even if every writer assigns
        /// numbers.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_AT4_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_AT4_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_AT4_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_AT4_KILL_COUNT");
                _MAP_TALLINN_AT4_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_AT4_KILL_COUNT");
                OnMAP_TALLINN_AT4_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_AT4_KILL_COUNT;
        partial void OnMAP_TALLINN_AT4_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_AT4_KILL_COUNTChanged();
    
        /// <summary>
        /// The two notifications bracket the store. A listener that throws from PropertyChanging
        /// stops the setter before the field changes, so the old value remains.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_FSW_GL_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_FSW_GL_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_FSW_GL_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_FSW_GL_KILL_COUNT");
                _MAP_TALLINN_FSW_GL_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_FSW_GL_KILL_COUNT");
                OnMAP_TALLINN_FSW_GL_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_FSW_GL_KILL_COUNT;
        partial void OnMAP_TALLINN_FSW_GL_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_FSW_GL_KILL_COUNTChanged();
    
        /// <summary>
        /// A listener that throws from PropertyChanged stops the setter after the field has
        /// changed. The new value stays, and the Changed hook does not run.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_M32_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_M32_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_M32_KILL_COUNTChanging(value);
                ReportPropertyChanging("MAP_TALLINN_M32_KILL_COUNT");
                _MAP_TALLINN_M32_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_M32_KILL_COUNT");
                OnMAP_TALLINN_M32_KILL_COUNTChanged();
            }
        }
        private Nullable<global::System.Int32> _MAP_TALLINN_M32_KILL_COUNT;
        partial void OnMAP_TALLINN_M32_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_M32_KILL_COUNTChanged();
    
        /// <summary>
        /// Last column of the entity. Adding a column means repeating the same attribute pair,
        /// property, backing field and hook pair, with the report literals matching the new name.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MAP_TALLINN_XM25_KILL_COUNT
        {
            get
            {
                return _MAP_TALLINN_XM25_KILL_COUNT;
            }
            set
            {
                OnMAP_TALLINN_XM25_KILL_COUNTChanging(value);
                // This literal names MAP_TALLINN_XM25_KILL_COUNT exactly; a mismatch between it
                // and the property would not be caught at compile time.
                ReportPropertyChanging("MAP_TALLINN_XM25_KILL_COUNT");
                _MAP_TALLINN_XM25_KILL_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MAP_TALLINN_XM25_KILL_COUNT");
                OnMAP_TALLINN_XM25_KILL_COUNTChanged();
            }
        }
        /// <summary>
        /// Like every column field, this starts as null and changes only through the setter above,
        /// or through binary deserialization, which writes it directly.
        /// </summary>
        private Nullable<global::System.Int32> _MAP_TALLINN_XM25_KILL_COUNT;
        /// <summary>
        /// Unimplemented hooks cost nothing: each call to this declaration is removed at compile
        /// time along with its argument.
        /// </summary>
        partial void OnMAP_TALLINN_XM25_KILL_COUNTChanging(Nullable<global::System.Int32> value);
        partial void OnMAP_TALLINN_XM25_KILL_COUNTChanged();

        #endregion
    
    }

    #endregion

    
}
