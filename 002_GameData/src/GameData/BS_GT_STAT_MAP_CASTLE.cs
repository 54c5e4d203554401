/*
 * Declares an Entity Framework entity for the GameModel type BS_GT_STAT_MAP_CASTLE. Each row is
 * keyed by a required int USER_ID and carries a long run of nullable int counters: PLAY, WIN and
 * LOSE first, then many columns ending in _KILL_COUNT. Instances come from the static factory,
 * which fills only the key, or can be materialized by an ObjectContext query. Every setter wraps
 * its field write in ReportPropertyChanging and ReportPropertyChanged, so the change tracker and
 * any property-change subscribers see the assignment and SaveChanges can persist it. The class
 * does no arithmetic of its own; counts are stored exactly as callers assign them.
 */
namespace GameData {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_GT_STAT_MAP_CASTLE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BS_GT_STAT_MAP_CASTLE : EntityObject {
        /// <summary>
        /// Create a new BS_GT_STAT_MAP_CASTLE object.
        /// </summary>
        /// <param name="uSER_ID">Initial value of the USER_ID property.</param>
        public static BS_GT_STAT_MAP_CASTLE CreateBS_GT_STAT_MAP_CASTLE(int uSER_ID) {
            // Uses the parameterless constructor, so every backing field starts at its default:
            // _USER_ID at 0 and each Nullable<int> counter at null. The new object is not attached
            // to any context here; a context tracks it only after a caller adds or attaches it.
            BS_GT_STAT_MAP_CASTLE bS_GT_STAT_MAP_CASTLE = new BS_GT_STAT_MAP_CASTLE();
            // Assigns through the property rather than the field, so the equality guard and change
            // reporting both run. Example: CreateBS_GT_STAT_MAP_CASTLE(42) moves the key from 0 to
            // 42 and raises both notifications. CreateBS_GT_STAT_MAP_CASTLE(0) finds the field
            // already at 0 and skips them, and the resulting object is the same either way.
            bS_GT_STAT_MAP_CASTLE.USER_ID = uSER_ID;
            // The returned entity has every counter null, not 0. If it is added to a context and
            // saved as is, each counter column is inserted as NULL unless the caller assigns a
            // number first.
            return bS_GT_STAT_MAP_CASTLE;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int USER_ID {
            // Reads the backing field directly and never consults a context. On a detached or
            // stale instance it returns whatever was last assigned or loaded. Because USER_ID is
            // the only key property, a context holds at most one tracked instance per value, and
            // attaching a second instance with the same key is refused.
            get {
                return _USER_ID;
            }
            set {
                // Only the key setter has this guard. Assigning the value the key already holds
                // returns without notifying the tracker, so a no-op write on a tracked entity is
                // not reported as a key change. Entity Framework rejects key modifications on
                // entities it already tracks, unless they are newly added.
                if ((_USER_ID != value)) {
                    // Must run before the field changes so the tracker sees the state before the
                    // write. The string has to match the property name in the GameModel metadata
                    // for the change to be resolved against the right member.
                    this.ReportPropertyChanging("USER_ID");
                    // SetValidValue is the Entity Framework helper that generated code passes
                    // every scalar through before storing it. A non-nullable int has no null to
                    // reject, so the value is stored as given.
                    this._USER_ID = StructuralObject.SetValidValue(value);
                    // Raised only after the write, so the tracker and any PropertyChanged
                    // subscribers observe the new key. If anything earlier in the setter throws,
                    // this call is never reached and no change is announced.
                    this.ReportPropertyChanged("USER_ID");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. [Serializable] lets the binary formatter serialize
        /// this field under its own name. Data-contract serialization goes through the USER_ID
        /// property instead, because only the properties carry DataMember.
        /// </summary>
        private int _USER_ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_PLAY_COUNT {
            // Returns null when the database column holds NULL, or when the instance came from the
            // factory and was never assigned. Callers that display or add up the count must handle
            // null separately from 0, for example with GetValueOrDefault().
            get {
                return _MAP_CASTLE_PLAY_COUNT;
            }
            // Unlike USER_ID, this setter has no equality guard. Assigning the value it already
            // holds still raises both notifications, so the tracker is told about every
            // assignment, even one that changes nothing.
            set {
                // A null goes through the same reporting path as a number. Clearing a counter back
                // to null is therefore tracked as a change and written as NULL on the next
                // SaveChanges.
                this.ReportPropertyChanging("MAP_CASTLE_PLAY_COUNT");
                // Because the column accepts null, SetValidValue has nothing to reject for a
                // Nullable<int>. A negative count, or any other int, is stored exactly as passed.
                this._MAP_CASTLE_PLAY_COUNT = StructuralObject.SetValidValue(value);
                // The notification carries the property name, so a PropertyChanged handler
                // receives "MAP_CASTLE_PLAY_COUNT" and can refresh just that binding instead of
                // the whole row.
                this.ReportPropertyChanged("MAP_CASTLE_PLAY_COUNT");
            }
        }
        /// <summary>
        /// Starts as null. Writing MAP_CASTLE_PLAY_COUNT += 1 while it is null leaves it null,
        /// because C# lifted arithmetic propagates null. Seed it instead: (MAP_CASTLE_PLAY_COUNT ??
        /// 0) + 1 turns null into 1 and 7 into 8, with one getter call and one setter call.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_PLAY_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_WIN_COUNT {
            // Nulls pass through lifted division: WIN 3 divided by PLAY null gives null instead of
            // an exception. WIN 3 divided by PLAY 0 throws DivideByZeroException, because both
            // operands then have values.
            get {
                return _MAP_CASTLE_WIN_COUNT;
            }
            // Each counter is independent. Nothing in this setter keeps WIN plus LOSE equal to
            // PLAY, so code that records a result must assign each related counter itself.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_WIN_COUNT");
                this._MAP_CASTLE_WIN_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_WIN_COUNT");
            }
        }
        /// <summary>
        /// Holds an int plus a has-value flag, so the largest count it can store is 2,147,483,647.
        /// In the default unchecked context, adding 1 to that wraps to -2,147,483,648 before the
        /// setter ever sees the value. In a checked context the same addition throws
        /// OverflowException.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_WIN_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_LOSE_COUNT {
            // Comparisons with a null count are false in both directions. If LOSE is null, LOSE >
            // 0 and LOSE <= 0 are both false, so a branch that tests only one of them can treat an
            // unset row as if it matched the other case.
            get {
                return _MAP_CASTLE_LOSE_COUNT;
            }
            // Assigning this and WIN in the same unit of work produces two tracked changes. They
            // reach the database together only if a single SaveChanges call follows both
            // assignments.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_LOSE_COUNT");
                this._MAP_CASTLE_LOSE_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_LOSE_COUNT");
            }
        }
        /// <summary>
        /// Not a data member itself; the data-contract serializer reads the value through the
        /// property getter. With default settings a null count is written as a nil element rather
        /// than left out.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_LOSE_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_PISTOL_KILL_COUNT {
            // Lifted equality treats two unset counters as equal: null == null is true, while null
            // == 0 is false. Code that compares counts across two rows should decide up front
            // whether a missing value should match a zero.
            get {
                return _MAP_CASTLE_PISTOL_KILL_COUNT;
            }
            // No setter in this class derives one counter from another. PISTOL_KILL_COUNT is not
            // touched when any sibling column below changes, so nothing here keeps this column and
            // its siblings in step.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_PISTOL_KILL_COUNT");
                this._MAP_CASTLE_PISTOL_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_PISTOL_KILL_COUNT");
            }
        }
        /// <summary>
        /// The binary formatter writes fields under their names. Renaming this field, or any other
        /// backing field, stops data serialized under the old name from matching it when read back.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_PISTOL_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_GLOCK17_KILL_COUNT {
            // Reading .Value on a null count throws InvalidOperationException, and so does an
            // explicit (int) cast. HasValue or GetValueOrDefault() avoid that; GetValueOrDefault()
            // returns 0 for null.
            get {
                return _MAP_CASTLE_GLOCK17_KILL_COUNT;
            }
            // When a column is added by copying a block like this, the field and all three name
            // strings must be changed together. A leftover name would report a change for a
            // different property than the one actually written.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_GLOCK17_KILL_COUNT");
                this._MAP_CASTLE_GLOCK17_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_GLOCK17_KILL_COUNT");
            }
        }
        /// <summary>
        /// Stays null until something assigns it. The factory does not touch it, and a context
        /// fills it only when it materializes a row from the database.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_GLOCK17_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_GLOCK17_SK01_KILL_COUNT {
            get {
                return _MAP_CASTLE_GLOCK17_SK01_KILL_COUNT;
            }
            // Stored apart from the unsuffixed column above it. Assigning 5 here leaves that
            // column unchanged, and no property in this class returns the two added together.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_GLOCK17_SK01_KILL_COUNT");
                this._MAP_CASTLE_GLOCK17_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_GLOCK17_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Enumerable.Sum over int? values skips nulls: counts 3, null and 4 total 7. Writing 3 +
        /// null + 4 directly gives null. Pick the form that matches how totals across these columns
        /// should behave.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_GLOCK17_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_HNK45C_KILL_COUNT {
            // Calling ToString() on a null Nullable<int> returns an empty string without throwing.
            // "Kills: " + value on a null count therefore prints "Kills: " with nothing after it.
            get {
                return _MAP_CASTLE_HNK45C_KILL_COUNT;
            }
            // On an instance that no context tracks, the tracker calls have nothing to record and
            // only the PropertyChanging and PropertyChanged events fire. The change is noticed
            // only once the object is attached or added.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_HNK45C_KILL_COUNT");
                this._MAP_CASTLE_HNK45C_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_HNK45C_KILL_COUNT");
            }
        }
        /// <summary>
        /// Boxing a null int? gives a null object reference, while boxing 12 gives a boxed int.
        /// Code that stores counts as object, for example in a data grid, has to expect both.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_HNK45C_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_HNK45C_SK01_KILL_COUNT {
            // The getter hands back a copy of the value, so changing a local variable read from it
            // does not touch the entity. Only an assignment back through the setter is reported
            // and saved.
            get {
                return _MAP_CASTLE_HNK45C_SK01_KILL_COUNT;
            }
            // PropertyChanging handlers run inside ReportPropertyChanging, before the field is
            // written. If a handler throws, the exception reaches the caller and the old count
            // stays in place.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_HNK45C_SK01_KILL_COUNT");
                this._MAP_CASTLE_HNK45C_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_HNK45C_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Counts have no lower bound in this class. Decrementing 0 as (value ?? 0) - 1 stores -1,
        /// because neither SetValidValue nor the setter checks the range.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_HNK45C_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_DESERTEAGLE_KILL_COUNT {
            get {
                return _MAP_CASTLE_DESERTEAGLE_KILL_COUNT;
            }
            // PropertyChanged handlers run synchronously inside ReportPropertyChanged, after the
            // field already holds the new value. An exception from a handler reaches the caller
            // even though the write has already happened.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_DESERTEAGLE_KILL_COUNT");
                this._MAP_CASTLE_DESERTEAGLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_DESERTEAGLE_KILL_COUNT");
            }
        }
        /// <summary>
        /// Without an explicit Order, the data-contract serializer writes these members in
        /// alphabetical order, not declaration order. Inserting a property in the middle of the
        /// class therefore does not change where its element appears.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_DESERTEAGLE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_DESERTEAGLE_SK01_KILL_COUNT {
            get {
                return _MAP_CASTLE_DESERTEAGLE_SK01_KILL_COUNT;
            }
            // Entity Framework matches each property carrying EdmScalarPropertyAttribute to a
            // GameModel property of the same name. Renaming this C# property without changing the
            // model breaks that match.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_DESERTEAGLE_SK01_KILL_COUNT");
                this._MAP_CASTLE_DESERTEAGLE_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_DESERTEAGLE_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Each pair of a suffixed and an unsuffixed column is two fields with no shared storage.
        /// Clearing one to null leaves the other's count as it was.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_DESERTEAGLE_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SHOTGUN_KILL_COUNT {
            // The getter can be read any number of times without side effects. Only setters reach
            // the tracker, so reading counters to build a report marks nothing as modified.
            get {
                return _MAP_CASTLE_SHOTGUN_KILL_COUNT;
            }
            // A plain int assigns through the implicit int-to-int? conversion. Assigning null
            // clears the value, and that clearing is reported and saved like any number.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SHOTGUN_KILL_COUNT");
                this._MAP_CASTLE_SHOTGUN_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SHOTGUN_KILL_COUNT");
            }
        }
        /// <summary>
        /// The compound operators call the getter once and then the setter once.
        /// MAP_CASTLE_SHOTGUN_KILL_COUNT++ on 9 stores 10 with one notification pair; on null it
        /// stores null again and still notifies.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SHOTGUN_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_M870MCS_KILL_COUNT {
            get {
                return _MAP_CASTLE_M870MCS_KILL_COUNT;
            }
            // The name string in this setter is the only link between the write and the tracked
            // property. The compiler does not check it, so a typo shows up at run time, not at
            // build time.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_M870MCS_KILL_COUNT");
                this._MAP_CASTLE_M870MCS_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_M870MCS_KILL_COUNT");
            }
        }
        /// <summary>
        /// Nullable&lt;int&gt; is a value type, so copying the entity's field into another variable
        /// copies the count rather than sharing it.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_M870MCS_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_M870MCS_SK01_KILL_COUNT {
            get {
                return _MAP_CASTLE_M870MCS_SK01_KILL_COUNT;
            }
            // Assigning the same value twice in a row raises two full notification pairs, because
            // non-key setters have no equality guard. Code that assigns in a loop can test for a
            // real change first to keep notifications down.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_M870MCS_SK01_KILL_COUNT");
                this._MAP_CASTLE_M870MCS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_M870MCS_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// The binary formatter serializes this field whether or not it holds a value; a null
        /// round-trips as null, not 0.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_M870MCS_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_KSG_KILL_COUNT {
            get {
                return _MAP_CASTLE_KSG_KILL_COUNT;
            }
            // Follows the same order as every other counter: announce, store, announce. Moving the
            // field write above ReportPropertyChanging would let the tracker see the new value
            // before it was told a change had started.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_KSG_KILL_COUNT");
                this._MAP_CASTLE_KSG_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_KSG_KILL_COUNT");
            }
        }
        /// <summary>
        /// The nullable type here matches IsNullable=true on the property attribute. If the model
        /// and this type disagreed, a NULL from the database could not be stored in a non-nullable
        /// field.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_KSG_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_KSG_SK01_KILL_COUNT {
            // A row read back after SaveChanges holds whatever was last saved, including nulls.
            // The getter has no fallback value of its own.
            get {
                return _MAP_CASTLE_KSG_SK01_KILL_COUNT;
            }
            // Independent of the unsuffixed column above. Incrementing one does not change the
            // other, so per-row totals must add the two explicitly.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_KSG_SK01_KILL_COUNT");
                this._MAP_CASTLE_KSG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_KSG_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Writing (value ?? 0) + 1 and saving turns a NULL column into 1, which reads as a real
        /// count from then on. Leaving it null keeps "never counted" distinct from zero.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_KSG_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SMG_KILL_COUNT {
            // Read as GetValueOrDefault() when a plain number is needed: null gives 0 and 8 gives
            // 8, with no exception either way.
            get {
                return _MAP_CASTLE_SMG_KILL_COUNT;
            }
            // No value in this class is computed from this setter. MAP_CASTLE_SMG_KILL_COUNT
            // changes only when assigned directly, whatever happens to the columns after it.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SMG_KILL_COUNT");
                this._MAP_CASTLE_SMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SMG_KILL_COUNT");
            }
        }
        /// <summary>
        /// Saved as NULL or as the stored int; no other conversion happens between this field and
        /// the database column.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SMG_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_MP7_KILL_COUNT {
            // Returns exactly what the last setter call or materialization stored. There is no
            // caching or lazy loading of counters in this class.
            get {
                return _MAP_CASTLE_MP7_KILL_COUNT;
            }
            // Each setter is self-contained. Adding, removing or reordering properties in this
            // list does not affect how any other counter is tracked or saved.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_MP7_KILL_COUNT");
                this._MAP_CASTLE_MP7_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_MP7_KILL_COUNT");
            }
        }
        /// <summary>
        /// Shares nothing with the suffixed column that follows, so the two can hold unrelated
        /// values, including null next to a number.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_MP7_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_MP7_SK01_KILL_COUNT {
            get {
                return _MAP_CASTLE_MP7_SK01_KILL_COUNT;
            }
            // Both tracker calls name the same property. If only the first string were edited
            // after a copy, the tracker would be told one property was changing and another had
            // changed.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_MP7_SK01_KILL_COUNT");
                this._MAP_CASTLE_MP7_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_MP7_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// A counter left null, while its unsuffixed partner holds a number, sums with it to null
        /// under + but to that number under Enumerable.Sum.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_MP7_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_KRISSSUPERV_KILL_COUNT {
            // The property type is int?, so calling code can test .HasValue to tell "never set"
            // apart from a stored 0 before it displays or compares the count.
            get {
                return _MAP_CASTLE_KRISSSUPERV_KILL_COUNT;
            }
            // On an entity tracked in the Unchanged state, this assignment is what moves the entry
            // toward Modified so the next SaveChanges sends this column.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_KRISSSUPERV_KILL_COUNT");
                this._MAP_CASTLE_KRISSSUPERV_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_KRISSSUPERV_KILL_COUNT");
            }
        }
        /// <summary>
        /// Default value is null. Serialized as nil in data-contract output until a number is
        /// assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_KRISSSUPERV_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_KRISSSUPERV_SK01_KILL_COUNT {
            // Null-coalescing chains work here: MAP_CASTLE_KRISSSUPERV_SK01_KILL_COUNT ?? 0 yields
            // 0 for an unset row and the stored count otherwise, with no exception path.
            get {
                return _MAP_CASTLE_KRISSSUPERV_SK01_KILL_COUNT;
            }
            // Distinct from the unsuffixed column above it. Assigning one leaves the other's value
            // and tracking state as they were.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_KRISSSUPERV_SK01_KILL_COUNT");
                this._MAP_CASTLE_KRISSSUPERV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_KRISSSUPERV_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// The field name mirrors the property name with a leading underscore. The binary formatter
        /// depends on this field name and the data contract on the property name, so each rename
        /// affects a different serializer.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_KRISSSUPERV_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SIZMPX_KILL_COUNT {
            // Lifted comparison with a value works as expected once both sides have numbers: 4 > 2
            // is true. A null on either side makes any of <, >, <= or >= false.
            get {
                return _MAP_CASTLE_SIZMPX_KILL_COUNT;
            }
            // Raises change notifications even when the incoming value equals the stored one. A
            // binding that writes back on every refresh will keep signalling changes here.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SIZMPX_KILL_COUNT");
                this._MAP_CASTLE_SIZMPX_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SIZMPX_KILL_COUNT");
            }
        }
        /// <summary>
        /// int? arithmetic in unchecked code wraps silently at int.MaxValue. A large batch added in
        /// one step can therefore land on a negative count without any error.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SIZMPX_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SIZMPX_SK01_KILL_COUNT {
            // Reads have no side effects on tracking state, so repeated reads during a request are
            // harmless to SaveChanges.
            get {
                return _MAP_CASTLE_SIZMPX_SK01_KILL_COUNT;
            }
            // Kept separate from the unsuffixed column above. No code in this class keeps their
            // difference or ratio fixed.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SIZMPX_SK01_KILL_COUNT");
                this._MAP_CASTLE_SIZMPX_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SIZMPX_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Serialized by field name in binary form and by property name in data-contract form, like
        /// every other counter.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SIZMPX_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_RIFLE_KILL_COUNT {
            // Nothing in this class derives this value. It may differ from any sum of the specific
            // columns that follow, because each is stored as assigned.
            get {
                return _MAP_CASTLE_RIFLE_KILL_COUNT;
            }
            // Assignment here does not touch the columns listed after it. If callers expect
            // RIFLE_KILL_COUNT to stay consistent with them, they must update it themselves.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_RIFLE_KILL_COUNT");
                this._MAP_CASTLE_RIFLE_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_RIFLE_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned or loaded. Added entities are inserted with every column, so leaving
        /// this unassigned inserts NULL.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_RIFLE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_R5_G_KILL_COUNT {
            // The getter returns the nullable directly, so pattern checks such as value is int n
            // can unwrap it: they match 6 with n = 6 and do not match null.
            get {
                return _MAP_CASTLE_R5_G_KILL_COUNT;
            }
            // Follows the common announce, store, announce order, which the change tracker relies
            // on to see the update as a change of this property.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_R5_G_KILL_COUNT");
                this._MAP_CASTLE_R5_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_R5_G_KILL_COUNT");
            }
        }
        /// <summary>
        /// Independent storage; the suffixed SK01 and SK02 columns below do not share this field.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_R5_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_R5_G_SK01_KILL_COUNT {
            // First of two numbered suffix columns beside the unsuffixed one. Each is read
            // independently, and a total across all three has to name each property.
            get {
                return _MAP_CASTLE_R5_G_SK01_KILL_COUNT;
            }
            // Writes only this column. The unsuffixed and SK02 columns keep their values and
            // tracking states.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_R5_G_SK01_KILL_COUNT");
                this._MAP_CASTLE_R5_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_R5_G_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Any int is accepted, including negatives, because SetValidValue does not range-check
        /// Nullable&lt;int&gt;.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_R5_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_R5_G_SK02_KILL_COUNT {
            // The numbered suffix columns are separate properties, not an array, so code that
            // walks them must name each one or discover them by reflection.
            get {
                return _MAP_CASTLE_R5_G_SK02_KILL_COUNT;
            }
            // Reported under its own name, so a view bound only to this column is refreshed when
            // it changes and not when its siblings do.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_R5_G_SK02_KILL_COUNT");
                this._MAP_CASTLE_R5_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_R5_G_SK02_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null in a fresh factory instance, alongside every other counter.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_R5_G_SK02_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SCARL_G_KILL_COUNT {
            // Returns null for a row where the column is NULL. Averaging with LINQ's Average over
            // int? values also skips nulls, so 2, null and 4 average to 3.
            get {
                return _MAP_CASTLE_SCARL_G_KILL_COUNT;
            }
            // No equality short-circuit, unlike the key. Writing the same count back still passes
            // through both tracker calls.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SCARL_G_KILL_COUNT");
                this._MAP_CASTLE_SCARL_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SCARL_G_KILL_COUNT");
            }
        }
        /// <summary>
        /// Binary serialization records this field under its own name, so renaming it breaks
        /// reading back data written before the rename.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SCARL_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SCARL_G_SK01_KILL_COUNT {
            // Unwrap with GetValueOrDefault(0) for display; an unset row shows 0, which hides
            // whether the count was ever recorded.
            get {
                return _MAP_CASTLE_SCARL_G_SK01_KILL_COUNT;
            }
            // Independent of the unsuffixed column above it; only this field and its notifications
            // change.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SCARL_G_SK01_KILL_COUNT");
                this._MAP_CASTLE_SCARL_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SCARL_G_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Starts null. Lifted addition with a null operand stays null, so the first increment must
        /// coalesce.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SCARL_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_EF88_G_KILL_COUNT {
            // Same read contract as the others: the last assigned or materialized value, possibly
            // null.
            get {
                return _MAP_CASTLE_EF88_G_KILL_COUNT;
            }
            // Nothing here ties this column to the general columns earlier in the class. Updating
            // it has no effect on them.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_EF88_G_KILL_COUNT");
                this._MAP_CASTLE_EF88_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_EF88_G_KILL_COUNT");
            }
        }
        /// <summary>
        /// Default null. A count of 0 is only stored if a caller assigns 0 explicitly.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_EF88_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_EF88_G_SK01_KILL_COUNT {
            // Suffixed sibling of the column above. Code that reports both should read each
            // property; no combined accessor exists in this class.
            get {
                return _MAP_CASTLE_EF88_G_SK01_KILL_COUNT;
            }
            // Change notification names this exact property, so a subscriber can tell it apart
            // from the unsuffixed column.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_EF88_G_SK01_KILL_COUNT");
                this._MAP_CASTLE_EF88_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_EF88_G_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Any int, negative or positive, is stored without checks.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_EF88_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_HNK416_G_KILL_COUNT {
            // null > 0 is false, so a filter like where count > 0 drops unset rows along with zero
            // rows.
            get {
                return _MAP_CASTLE_HNK416_G_KILL_COUNT;
            }
            // Each assignment reaches the tracker, including the assignment of null.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_HNK416_G_KILL_COUNT");
                this._MAP_CASTLE_HNK416_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_HNK416_G_KILL_COUNT");
            }
        }
        /// <summary>
        /// Stored independently; assigning the suffixed column below leaves this field untouched.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_HNK416_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_HNK416_G_SK01_KILL_COUNT {
            // Reads back exactly what was assigned, with no normalization of null to 0.
            get {
                return _MAP_CASTLE_HNK416_G_SK01_KILL_COUNT;
            }
            // Setting this column alone leaves the unsuffixed one unchanged; totals must be
            // computed by callers.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_HNK416_G_SK01_KILL_COUNT");
                this._MAP_CASTLE_HNK416_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_HNK416_G_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null in a fresh instance and serialized as nil until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_HNK416_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_TYPE95_G_KILL_COUNT {
            // Returns the stored int? without change. Callers comparing it with an int get lifted
            // comparison semantics.
            get {
                return _MAP_CASTLE_TYPE95_G_KILL_COUNT;
            }
            // Uses the same three-step setter as every counter, so any change to that pattern has
            // to be applied to all of them together.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_TYPE95_G_KILL_COUNT");
                this._MAP_CASTLE_TYPE95_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_TYPE95_G_KILL_COUNT");
            }
        }
        /// <summary>
        /// Backing field for one column only; no other property reads it.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_TYPE95_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_TYPE95_G_SK01_KILL_COUNT {
            // Distinct from the unsuffixed column above. Each keeps its own null or number.
            get {
                return _MAP_CASTLE_TYPE95_G_SK01_KILL_COUNT;
            }
            // Repeated identical assignments notify each time, because there is no equality guard.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_TYPE95_G_SK01_KILL_COUNT");
                this._MAP_CASTLE_TYPE95_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_TYPE95_G_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Starts null and stays null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_TYPE95_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_AK12_G_KILL_COUNT {
            // Base column of a group followed by six numbered suffix columns. Each of the seven is
            // stored and tracked independently.
            get {
                return _MAP_CASTLE_AK12_G_KILL_COUNT;
            }
            // Writing here does not update any of the six suffixed columns below.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_AK12_G_KILL_COUNT");
                this._MAP_CASTLE_AK12_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_AK12_G_KILL_COUNT");
            }
        }
        /// <summary>
        /// Default null. Summing this group with + returns null if any member is null;
        /// Enumerable.Sum over the seven values skips the nulls.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_AK12_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_AK12_G_SK01_KILL_COUNT {
            // First of the numbered columns in this group. To read the whole group, each of SK01
            // through SK06 must be accessed by name.
            get {
                return _MAP_CASTLE_AK12_G_SK01_KILL_COUNT;
            }
            // Tracked under its own name, independent of the base column and the other numbered
            // ones.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_AK12_G_SK01_KILL_COUNT");
                this._MAP_CASTLE_AK12_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_AK12_G_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned; a fresh row has all seven of the group's fields null.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_AK12_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_AK12_G_SK02_KILL_COUNT {
            // Read path is identical to SK01; no ordering is imposed between the numbered columns.
            get {
                return _MAP_CASTLE_AK12_G_SK02_KILL_COUNT;
            }
            // No arithmetic ties SK02 to SK01 or to the base column; each assignment stands alone.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_AK12_G_SK02_KILL_COUNT");
                this._MAP_CASTLE_AK12_G_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_AK12_G_SK02_KILL_COUNT");
            }
        }
        /// <summary>
        /// Independent field; binary serialization records it under its own name.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_AK12_G_SK02_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_AK12_G_SK03_KILL_COUNT {
            // Returns null for an unset row, like every counter in this group.
            get {
                return _MAP_CASTLE_AK12_G_SK03_KILL_COUNT;
            }
            // Raises its own notification pair; subscribers watching SK02 are not signalled by
            // this write.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_AK12_G_SK03_KILL_COUNT");
                this._MAP_CASTLE_AK12_G_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_AK12_G_SK03_KILL_COUNT");
            }
        }
        /// <summary>
        /// Stored separately; the group's numbered columns share no storage.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_AK12_G_SK03_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_AK12_G_SK04_KILL_COUNT {
            // Reading SK04 never changes tracking state, so reading the whole group does not mark
            // the entity modified.
            get {
                return _MAP_CASTLE_AK12_G_SK04_KILL_COUNT;
            }
            // The three-step pattern is the same; only the name strings and field differ from the
            // neighbouring setters.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_AK12_G_SK04_KILL_COUNT");
                this._MAP_CASTLE_AK12_G_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_AK12_G_SK04_KILL_COUNT");
            }
        }
        /// <summary>
        /// Starts null like its group members.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_AK12_G_SK04_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_AK12_G_SK05_KILL_COUNT {
            // Same nullable read semantics; .Value on null throws InvalidOperationException.
            get {
                return _MAP_CASTLE_AK12_G_SK05_KILL_COUNT;
            }
            // Independent assignment; nothing here updates SK06 or the base column.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_AK12_G_SK05_KILL_COUNT");
                this._MAP_CASTLE_AK12_G_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_AK12_G_SK05_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_AK12_G_SK05_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_AK12_G_SK06_KILL_COUNT {
            // Last numbered column of this group. Code that walks SK01 upward should stop here for
            // this group.
            get {
                return _MAP_CASTLE_AK12_G_SK06_KILL_COUNT;
            }
            // Reported under its own name; the base column's tracking state is unaffected.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_AK12_G_SK06_KILL_COUNT");
                this._MAP_CASTLE_AK12_G_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_AK12_G_SK06_KILL_COUNT");
            }
        }
        /// <summary>
        /// Independent backing field, null by default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_AK12_G_SK06_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_TAR21_G_KILL_COUNT {
            // Base column followed by a SK01 column and a TR column, each stored separately.
            get {
                return _MAP_CASTLE_TAR21_G_KILL_COUNT;
            }
            // Writing here does not touch the SK01 or TR columns that follow.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_TAR21_G_KILL_COUNT");
                this._MAP_CASTLE_TAR21_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_TAR21_G_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null in a fresh instance; the group's total is not stored anywhere in this class.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_TAR21_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_TAR21_G_SK01_KILL_COUNT {
            // Independent of both the base and TR columns.
            get {
                return _MAP_CASTLE_TAR21_G_SK01_KILL_COUNT;
            }
            // Same three-step setter; its name strings must stay equal to its own property name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_TAR21_G_SK01_KILL_COUNT");
                this._MAP_CASTLE_TAR21_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_TAR21_G_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Defaults to null.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_TAR21_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_TAR21_TR_KILL_COUNT {
            // The TR suffix column is a separate property with its own field; it is neither
            // derived from nor added into the base column.
            get {
                return _MAP_CASTLE_TAR21_TR_KILL_COUNT;
            }
            // Notifies under its own name only.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_TAR21_TR_KILL_COUNT");
                this._MAP_CASTLE_TAR21_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_TAR21_TR_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null by default; serialized under its own field name.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_TAR21_TR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SIZ556XICARBON_G_KILL_COUNT {
            // Base column followed by one SK01 column; each reads independently.
            get {
                return _MAP_CASTLE_SIZ556XICARBON_G_KILL_COUNT;
            }
            // Leaves the SK01 column below untouched.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SIZ556XICARBON_G_KILL_COUNT");
                this._MAP_CASTLE_SIZ556XICARBON_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SIZ556XICARBON_G_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SIZ556XICARBON_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SIZ556XICARBON_G_SK01_KILL_COUNT {
            // Separate from the base column above; no combined value exists here.
            get {
                return _MAP_CASTLE_SIZ556XICARBON_G_SK01_KILL_COUNT;
            }
            // Notifies even for an unchanged value, as all non-key setters do.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SIZ556XICARBON_G_SK01_KILL_COUNT");
                this._MAP_CASTLE_SIZ556XICARBON_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SIZ556XICARBON_G_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Stored independently.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SIZ556XICARBON_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SR47_G_KILL_COUNT {
            // Returns the stored int? without adjustment.
            get {
                return _MAP_CASTLE_SR47_G_KILL_COUNT;
            }
            // Writes only this column.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SR47_G_KILL_COUNT");
                this._MAP_CASTLE_SR47_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SR47_G_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SR47_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SR47_G_SK01_KILL_COUNT {
            // Stored apart from the base column above.
            get {
                return _MAP_CASTLE_SR47_G_SK01_KILL_COUNT;
            }
            // Reported under its own property name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SR47_G_SK01_KILL_COUNT");
                this._MAP_CASTLE_SR47_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SR47_G_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SR47_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_ARX160_G_KILL_COUNT {
            // Read semantics match every other counter: null or the last stored int.
            get {
                return _MAP_CASTLE_ARX160_G_KILL_COUNT;
            }
            // Does not update its SK01 sibling below.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_ARX160_G_KILL_COUNT");
                this._MAP_CASTLE_ARX160_G_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_ARX160_G_KILL_COUNT");
            }
        }
        /// <summary>
        /// Defaults to null.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_ARX160_G_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_ARX160_G_SK01_KILL_COUNT {
            // Independent suffix column; totals across the pair are computed outside this class.
            get {
                return _MAP_CASTLE_ARX160_G_SK01_KILL_COUNT;
            }
            // Same announce, store, announce order.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_ARX160_G_SK01_KILL_COUNT");
                this._MAP_CASTLE_ARX160_G_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_ARX160_G_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_ARX160_G_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_DMR_KILL_COUNT {
            // Another unsuffixed column with no SK variant directly after it. Assigning it affects
            // nothing else.
            get {
                return _MAP_CASTLE_DMR_KILL_COUNT;
            }
            // Tracked under its own name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_DMR_KILL_COUNT");
                this._MAP_CASTLE_DMR_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_DMR_KILL_COUNT");
            }
        }
        /// <summary>
        /// Independent field, null by default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_DMR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SCARH_KILL_COUNT {
            // Base column of a pair with the SK01 column below.
            get {
                return _MAP_CASTLE_SCARH_KILL_COUNT;
            }
            // Writes only this field.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SCARH_KILL_COUNT");
                this._MAP_CASTLE_SCARH_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SCARH_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SCARH_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_SCARH_SK01_KILL_COUNT {
            // Separate from the base column above.
            get {
                return _MAP_CASTLE_SCARH_SK01_KILL_COUNT;
            }
            // Notifies on every assignment.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_SCARH_SK01_KILL_COUNT");
                this._MAP_CASTLE_SCARH_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_SCARH_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Stored independently.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_SCARH_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_MK14MOD1_KILL_COUNT {
            // Returns the stored value or null.
            get {
                return _MAP_CASTLE_MK14MOD1_KILL_COUNT;
            }
            // Leaves its SK01 sibling untouched.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_MK14MOD1_KILL_COUNT");
                this._MAP_CASTLE_MK14MOD1_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_MK14MOD1_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_MK14MOD1_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_MK14MOD1_SK01_KILL_COUNT {
            // Independent suffix column.
            get {
                return _MAP_CASTLE_MK14MOD1_SK01_KILL_COUNT;
            }
            // Reported under its own name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_MK14MOD1_SK01_KILL_COUNT");
                this._MAP_CASTLE_MK14MOD1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_MK14MOD1_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_MK14MOD1_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_LMG_KILL_COUNT {
            // Like the other unsuffixed general columns, this one is not updated by assignments to
            // the specific columns after it.
            get {
                return _MAP_CASTLE_LMG_KILL_COUNT;
            }
            // Writing here has no effect on the columns that follow.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_LMG_KILL_COUNT");
                this._MAP_CASTLE_LMG_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_LMG_KILL_COUNT");
            }
        }
        /// <summary>
        /// Starts null.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_LMG_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_MK46_KILL_COUNT {
            // Base column of a pair with the SK01 column below.
            get {
                return _MAP_CASTLE_MK46_KILL_COUNT;
            }
            // Writes only this column.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_MK46_KILL_COUNT");
                this._MAP_CASTLE_MK46_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_MK46_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_MK46_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_MK46_SK01_KILL_COUNT {
            // Stored apart from its base column.
            get {
                return _MAP_CASTLE_MK46_SK01_KILL_COUNT;
            }
            // Own notification pair.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_MK46_SK01_KILL_COUNT");
                this._MAP_CASTLE_MK46_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_MK46_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_MK46_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_PECHENEG_KILL_COUNT {
            // Returns null for an unset row.
            get {
                return _MAP_CASTLE_PECHENEG_KILL_COUNT;
            }
            // Independent assignment.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_PECHENEG_KILL_COUNT");
                this._MAP_CASTLE_PECHENEG_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_PECHENEG_KILL_COUNT");
            }
        }
        /// <summary>
        /// Defaults to null.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_PECHENEG_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_PECHENEG_SK01_KILL_COUNT {
            // Separate suffix column.
            get {
                return _MAP_CASTLE_PECHENEG_SK01_KILL_COUNT;
            }
            // Reported under its own name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_PECHENEG_SK01_KILL_COUNT");
                this._MAP_CASTLE_PECHENEG_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_PECHENEG_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_PECHENEG_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_HNK121_KILL_COUNT {
            // Same read contract as all counters.
            get {
                return _MAP_CASTLE_HNK121_KILL_COUNT;
            }
            // Does not update its SK01 sibling.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_HNK121_KILL_COUNT");
                this._MAP_CASTLE_HNK121_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_HNK121_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_HNK121_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_HNK121_SK01_KILL_COUNT {
            // Independent of the base column above.
            get {
                return _MAP_CASTLE_HNK121_SK01_KILL_COUNT;
            }
            // Same three-step setter.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_HNK121_SK01_KILL_COUNT");
                this._MAP_CASTLE_HNK121_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_HNK121_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Stored separately.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_HNK121_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_BASR_KILL_COUNT {
            // A lone column with no suffix variant; its value is independent of every other
            // property.
            get {
                return _MAP_CASTLE_BASR_KILL_COUNT;
            }
            // Writes only this field.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_BASR_KILL_COUNT");
                this._MAP_CASTLE_BASR_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_BASR_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_BASR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_M110K_KILL_COUNT {
            // Base column of a pair with SK01.
            get {
                return _MAP_CASTLE_M110K_KILL_COUNT;
            }
            // Leaves SK01 unchanged.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_M110K_KILL_COUNT");
                this._MAP_CASTLE_M110K_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_M110K_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_M110K_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_M110K_SK01_KILL_COUNT {
            // Suffix column stored separately.
            get {
                return _MAP_CASTLE_M110K_SK01_KILL_COUNT;
            }
            // Own notifications.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_M110K_SK01_KILL_COUNT");
                this._MAP_CASTLE_M110K_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_M110K_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_M110K_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_DRAGUNOV_KILL_COUNT {
            // Returns the stored int? or null.
            get {
                return _MAP_CASTLE_DRAGUNOV_KILL_COUNT;
            }
            // Writes this column only.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_DRAGUNOV_KILL_COUNT");
                this._MAP_CASTLE_DRAGUNOV_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_DRAGUNOV_KILL_COUNT");
            }
        }
        /// <summary>
        /// Defaults to null.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_DRAGUNOV_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_DRAGUNOV_SK01_KILL_COUNT {
            // Independent of the base column above.
            get {
                return _MAP_CASTLE_DRAGUNOV_SK01_KILL_COUNT;
            }
            // Reported under its own name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_DRAGUNOV_SK01_KILL_COUNT");
                this._MAP_CASTLE_DRAGUNOV_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_DRAGUNOV_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_DRAGUNOV_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_DSR1_KILL_COUNT {
            // Same nullable read semantics as the rest.
            get {
                return _MAP_CASTLE_DSR1_KILL_COUNT;
            }
            // Does not touch its SK01 sibling.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_DSR1_KILL_COUNT");
                this._MAP_CASTLE_DSR1_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_DSR1_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_DSR1_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_DSR1_SK01_KILL_COUNT {
            // Separate suffix column.
            get {
                return _MAP_CASTLE_DSR1_SK01_KILL_COUNT;
            }
            // Notifies even when the value is unchanged.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_DSR1_SK01_KILL_COUNT");
                this._MAP_CASTLE_DSR1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_DSR1_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Stored independently.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_DSR1_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_BLAZERR93_KILL_COUNT {
            // Base column followed by SK01 and TR columns, all independent.
            get {
                return _MAP_CASTLE_BLAZERR93_KILL_COUNT;
            }
            // Writes only this field; SK01 and TR keep their values.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_BLAZERR93_KILL_COUNT");
                this._MAP_CASTLE_BLAZERR93_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_BLAZERR93_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_BLAZERR93_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_BLAZERR93_SK01_KILL_COUNT {
            // Independent of both the base and TR columns.
            get {
                return _MAP_CASTLE_BLAZERR93_SK01_KILL_COUNT;
            }
            // Own notification pair.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_BLAZERR93_SK01_KILL_COUNT");
                this._MAP_CASTLE_BLAZERR93_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_BLAZERR93_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_BLAZERR93_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_BLAZERR93_TR_KILL_COUNT {
            // TR suffix column with its own field; not added into the base column.
            get {
                return _MAP_CASTLE_BLAZERR93_TR_KILL_COUNT;
            }
            // Reported under its own name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_BLAZERR93_TR_KILL_COUNT");
                this._MAP_CASTLE_BLAZERR93_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_BLAZERR93_TR_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_BLAZERR93_TR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_MSR_KILL_COUNT {
            // Returns the stored value or null.
            get {
                return _MAP_CASTLE_MSR_KILL_COUNT;
            }
            // Leaves the SK01 sibling untouched.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_MSR_KILL_COUNT");
                this._MAP_CASTLE_MSR_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_MSR_KILL_COUNT");
            }
        }
        /// <summary>
        /// Defaults to null.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_MSR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_MSR_SK01_KILL_COUNT {
            // Separate suffix column.
            get {
                return _MAP_CASTLE_MSR_SK01_KILL_COUNT;
            }
            // Same three-step setter.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_MSR_SK01_KILL_COUNT");
                this._MAP_CASTLE_MSR_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_MSR_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Stored independently.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_MSR_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_ASW338_KILL_COUNT {
            // Same read contract as every counter.
            get {
                return _MAP_CASTLE_ASW338_KILL_COUNT;
            }
            // Writes this column only.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_ASW338_KILL_COUNT");
                this._MAP_CASTLE_ASW338_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_ASW338_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_ASW338_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_ASW338_SK01_KILL_COUNT {
            // Independent of its base column.
            get {
                return _MAP_CASTLE_ASW338_SK01_KILL_COUNT;
            }
            // Own notifications.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_ASW338_SK01_KILL_COUNT");
                this._MAP_CASTLE_ASW338_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_ASW338_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_ASW338_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_M107A1_KILL_COUNT {
            // Returns the stored int? without adjustment.
            get {
                return _MAP_CASTLE_M107A1_KILL_COUNT;
            }
            // Does not update SK01 below.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_M107A1_KILL_COUNT");
                this._MAP_CASTLE_M107A1_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_M107A1_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_M107A1_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_M107A1_SK01_KILL_COUNT {
            // Separate suffix column.
            get {
                return _MAP_CASTLE_M107A1_SK01_KILL_COUNT;
            }
            // Reported under its own name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_M107A1_SK01_KILL_COUNT");
                this._MAP_CASTLE_M107A1_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_M107A1_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_M107A1_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_MELEE_KILL_COUNT {
            // Nothing in this class derives this value from the columns that follow; it holds only
            // what is assigned to it.
            get {
                return _MAP_CASTLE_MELEE_KILL_COUNT;
            }
            // Assigning here leaves the following columns unchanged.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_MELEE_KILL_COUNT");
                this._MAP_CASTLE_MELEE_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_MELEE_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_MELEE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_NIMRAVUS_KILL_COUNT {
            // Base column of the largest suffix group after it: SK01, TR and SK02 through SK06,
            // each stored separately.
            get {
                return _MAP_CASTLE_NIMRAVUS_KILL_COUNT;
            }
            // Writes only the base column.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_NIMRAVUS_KILL_COUNT");
                this._MAP_CASTLE_NIMRAVUS_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_NIMRAVUS_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default; the group total is not stored here.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_NIMRAVUS_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_NIMRAVUS_SK01_KILL_COUNT {
            // First suffix column in this group.
            get {
                return _MAP_CASTLE_NIMRAVUS_SK01_KILL_COUNT;
            }
            // Own notification pair.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_NIMRAVUS_SK01_KILL_COUNT");
                this._MAP_CASTLE_NIMRAVUS_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_NIMRAVUS_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_NIMRAVUS_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_NIMRAVUS_TR_KILL_COUNT {
            // TR column placed between SK01 and SK02; declaration order has no effect on storage
            // or tracking.
            get {
                return _MAP_CASTLE_NIMRAVUS_TR_KILL_COUNT;
            }
            // Reported under its own name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_NIMRAVUS_TR_KILL_COUNT");
                this._MAP_CASTLE_NIMRAVUS_TR_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_NIMRAVUS_TR_KILL_COUNT");
            }
        }
        /// <summary>
        /// Independent field.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_NIMRAVUS_TR_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_NIMRAVUS_SK02_KILL_COUNT {
            // Numbered suffix column; read independently of SK01.
            get {
                return _MAP_CASTLE_NIMRAVUS_SK02_KILL_COUNT;
            }
            // Writes only SK02.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_NIMRAVUS_SK02_KILL_COUNT");
                this._MAP_CASTLE_NIMRAVUS_SK02_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_NIMRAVUS_SK02_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_NIMRAVUS_SK02_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_NIMRAVUS_SK03_KILL_COUNT {
            // Same read contract as the rest of the group.
            get {
                return _MAP_CASTLE_NIMRAVUS_SK03_KILL_COUNT;
            }
            // Independent assignment.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_NIMRAVUS_SK03_KILL_COUNT");
                this._MAP_CASTLE_NIMRAVUS_SK03_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_NIMRAVUS_SK03_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_NIMRAVUS_SK03_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_NIMRAVUS_SK04_KILL_COUNT {
            // Returns the stored value or null.
            get {
                return _MAP_CASTLE_NIMRAVUS_SK04_KILL_COUNT;
            }
            // Own notifications.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_NIMRAVUS_SK04_KILL_COUNT");
                this._MAP_CASTLE_NIMRAVUS_SK04_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_NIMRAVUS_SK04_KILL_COUNT");
            }
        }
        /// <summary>
        /// Stored separately.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_NIMRAVUS_SK04_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_NIMRAVUS_SK05_KILL_COUNT {
            // Read independently of the other numbered columns.
            get {
                return _MAP_CASTLE_NIMRAVUS_SK05_KILL_COUNT;
            }
            // Writes only SK05.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_NIMRAVUS_SK05_KILL_COUNT");
                this._MAP_CASTLE_NIMRAVUS_SK05_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_NIMRAVUS_SK05_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_NIMRAVUS_SK05_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_NIMRAVUS_SK06_KILL_COUNT {
            // Last numbered column of this group.
            get {
                return _MAP_CASTLE_NIMRAVUS_SK06_KILL_COUNT;
            }
            // Reported under its own name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_NIMRAVUS_SK06_KILL_COUNT");
                this._MAP_CASTLE_NIMRAVUS_SK06_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_NIMRAVUS_SK06_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_NIMRAVUS_SK06_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_KUKRI_KILL_COUNT {
            // Base column of a pair with SK01.
            get {
                return _MAP_CASTLE_KUKRI_KILL_COUNT;
            }
            // Leaves SK01 untouched.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_KUKRI_KILL_COUNT");
                this._MAP_CASTLE_KUKRI_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_KUKRI_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_KUKRI_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_KUKRI_SK01_KILL_COUNT {
            // Separate suffix column.
            get {
                return _MAP_CASTLE_KUKRI_SK01_KILL_COUNT;
            }
            // Same three-step setter.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_KUKRI_SK01_KILL_COUNT");
                this._MAP_CASTLE_KUKRI_SK01_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_KUKRI_SK01_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_KUKRI_SK01_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_GRENADE_KILL_COUNT {
            // Not updated by assignments to the columns after it; holds only what is assigned
            // here.
            get {
                return _MAP_CASTLE_GRENADE_KILL_COUNT;
            }
            // Writes this column only.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_GRENADE_KILL_COUNT");
                this._MAP_CASTLE_GRENADE_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_GRENADE_KILL_COUNT");
            }
        }
        /// <summary>
        /// Defaults to null.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_GRENADE_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_M67_KILL_COUNT {
            // Returns the stored int? or null.
            get {
                return _MAP_CASTLE_M67_KILL_COUNT;
            }
            // Independent assignment.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_M67_KILL_COUNT");
                this._MAP_CASTLE_M67_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_M67_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until set.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_M67_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_FSW_RL_KILL_COUNT {
            // From here to the end, each column is a lone counter with no suffix variant.
            get {
                return _MAP_CASTLE_FSW_RL_KILL_COUNT;
            }
            // Own notification pair.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_FSW_RL_KILL_COUNT");
                this._MAP_CASTLE_FSW_RL_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_FSW_RL_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_FSW_RL_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_AT4_KILL_COUNT {
            // Same read contract as every counter.
            get {
                return _MAP_CASTLE_AT4_KILL_COUNT;
            }
            // Writes only this field.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_AT4_KILL_COUNT");
                this._MAP_CASTLE_AT4_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_AT4_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_AT4_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_FSW_GL_KILL_COUNT {
            // Returns the stored value or null.
            get {
                return _MAP_CASTLE_FSW_GL_KILL_COUNT;
            }
            // Reported under its own name.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_FSW_GL_KILL_COUNT");
                this._MAP_CASTLE_FSW_GL_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_FSW_GL_KILL_COUNT");
            }
        }
        /// <summary>
        /// Stored independently.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_FSW_GL_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_M32_KILL_COUNT {
            // Nullable read; coalesce before arithmetic.
            get {
                return _MAP_CASTLE_M32_KILL_COUNT;
            }
            // Same announce, store, announce order as every other setter.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_M32_KILL_COUNT");
                this._MAP_CASTLE_M32_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_M32_KILL_COUNT");
            }
        }
        /// <summary>
        /// Null default.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_M32_KILL_COUNT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MAP_CASTLE_XM25_KILL_COUNT {
            // Last counter in the class. A column added after it needs its own property, field and
            // matching name strings in all three places.
            get {
                return _MAP_CASTLE_XM25_KILL_COUNT;
            }
            // Notifies on every assignment, including repeats of the same value.
            set {
                this.ReportPropertyChanging("MAP_CASTLE_XM25_KILL_COUNT");
                this._MAP_CASTLE_XM25_KILL_COUNT = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAP_CASTLE_XM25_KILL_COUNT");
            }
        }
        /// <summary>
        /// Final backing field; null until assigned or loaded, like every counter above.
        /// </summary>
        private Nullable<int> _MAP_CASTLE_XM25_KILL_COUNT;
    }
}
