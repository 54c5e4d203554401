#pragma warning disable 1591

namespace GameData
{
    #region Entities

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_PERIOD_ATTEND_TERMS")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_PERIOD_ATTEND_TERMS : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <param name="seq_num">seq_num &#xC18D;&#xC131;&#xC5D0; &#xB300;&#xD55C; &#xCD08;&#xAE30;&#xAC12;</param>
        public static BS_BT_PERIOD_ATTEND_TERMS CreateBS_BT_PERIOD_ATTEND_TERMS(global::System.Int64 seq_num)
        {
            // Builds a detached entity with only the key set. Every other property keeps its
            // default, which is null for the nullable ones. No context tracks the object until a
            // caller adds or attaches it. The class carries IsReference=true for WCF, so each
            // instance is written once and later occurrences refer back to it. Shared references
            // and cycles therefore survive a round trip. This entity's key is Int64, while the
            // other entities here use Int32. A seq_num of 3,000,000,000 fits here but would
            // overflow their keys, whose limit is 2,147,483,647.
            BS_BT_PERIOD_ATTEND_TERMS bS_BT_PERIOD_ATTEND_TERMS = new BS_BT_PERIOD_ATTEND_TERMS();
            // This goes through the property setter, so the hooks and change reports run even on a
            // new object. The exception is a seq_num of 0, which equals the default and is skipped
            // by the guard.
            bS_BT_PERIOD_ATTEND_TERMS.seq_num = seq_num;
            return bS_BT_PERIOD_ATTEND_TERMS;
        }
        #region &#xAE30;&#xBCF8; &#xC18D;&#xC131;
    
        /// <summary>
        /// EntityKeyProperty=true makes seq_num the identity the context uses to find and match
        /// this row. Two objects with the same seq_num cannot both be attached to one context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                // Only the key setter compares before doing anything. When the context tracks this
                // entity, changing a key property makes ReportPropertyChanging throw. The guard
                // lets code assign the value the key already has, for example while a deserializer
                // fills in members, without touching change tracking at all. It also means
                // assigning 0 to a freshly built object does nothing, because 0 is the field's
                // default.
                if (_seq_num != value)
                {
                    // The order of these five steps matters. The Changing hook runs first, so a
                    // partial implementation can reject the value by throwing before the tracker
                    // hears of it. ReportPropertyChanging must come before the assignment, so the
                    // old value is still in the field when the tracker records it as the original.
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    // For a value type, SetValidValue hands the value back unchanged. The call
                    // only keeps every setter in the same shape.
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This is reported only after the field holds the new value, so listeners read
                    // the new value, not the old one.
                    ReportPropertyChanged("seq_num");
                    // This runs last, after the field and the tracker both hold the new value. A
                    // hook here sees the entity already updated, and throwing from it does not
                    // undo the assignment.
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int64 _seq_num;
        /// <summary>
        /// A partial hook with no body in another part of this partial class is removed by the
        /// compiler, together with every call to it and the evaluation of its argument. Adding a
        /// body elsewhere is how to validate or react to a change without editing this file.
        /// </summary>
        partial void Onseq_numChanging(global::System.Int64 value);
        partial void Onseq_numChanged();
        
        /// <summary>
        /// Non-key setters have no equality check. Assigning the value a property already holds
        /// still runs both hooks and both change reports, which can mark a tracked entity as
        /// modified.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CODENAME
        {
            get
            {
                return _CODENAME;
            }
            set
            {
                OnCODENAMEChanging(value);
                // The literal must match the property name as declared in the model, or change
                // reporting for this member fails. This class spells it CODENAME while BS_BT_QUEST
                // uses CODE_NAME, and each literal has to follow its own property.
                ReportPropertyChanging("CODENAME");
                // The second argument, true, lets null through. With false, SetValidValue throws
                // on null. It mirrors IsNullable=true on the attribute above, so the two must
                // change together if the column becomes required.
                _CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CODENAME");
                OnCODENAMEChanged();
            }
        }
        private global::System.String _CODENAME;
        partial void OnCODENAMEChanging(global::System.String value);
        partial void OnCODENAMEChanged();
        
        /// <summary>
        /// Byte limits a level to 0–255. Null is stored as a database NULL. Nothing in this class
        /// checks LOW_LEVEL against HIGH_LEVEL, so a row with LOW_LEVEL 50 and HIGH_LEVEL 10 is
        /// accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> LOW_LEVEL
        {
            get
            {
                return _LOW_LEVEL;
            }
            set
            {
                OnLOW_LEVELChanging(value);
                ReportPropertyChanging("LOW_LEVEL");
                // For a nullable value type, SetValidValue passes null and non-null values through
                // alike. No range check happens here beyond what Byte itself allows.
                _LOW_LEVEL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LOW_LEVEL");
                OnLOW_LEVELChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _LOW_LEVEL;
        partial void OnLOW_LEVELChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnLOW_LEVELChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> HIGH_LEVEL
        {
            get
            {
                return _HIGH_LEVEL;
            }
            set
            {
                OnHIGH_LEVELChanging(value);
                ReportPropertyChanging("HIGH_LEVEL");
                _HIGH_LEVEL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HIGH_LEVEL");
                OnHIGH_LEVELChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _HIGH_LEVEL;
        partial void OnHIGH_LEVELChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnHIGH_LEVELChanged();
        
        /// <summary>
        /// Registration times are held as text. This class neither parses them nor checks their
        /// format, and it accepts any string, including null or empty. Compared as strings, two
        /// values order by character, not by time, unless every value uses one fixed-width format.
        /// For example, "9:00" sorts after "10:00".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String START_REG_TIME
        {
            get
            {
                return _START_REG_TIME;
            }
            set
            {
                OnSTART_REG_TIMEChanging(value);
                ReportPropertyChanging("START_REG_TIME");
                _START_REG_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("START_REG_TIME");
                OnSTART_REG_TIMEChanged();
            }
        }
        private global::System.String _START_REG_TIME;
        partial void OnSTART_REG_TIMEChanging(global::System.String value);
        partial void OnSTART_REG_TIMEChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String END_REG_TIME
        {
            get
            {
                return _END_REG_TIME;
            }
            set
            {
                OnEND_REG_TIMEChanging(value);
                ReportPropertyChanging("END_REG_TIME");
                _END_REG_TIME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("END_REG_TIME");
                OnEND_REG_TIMEChanged();
            }
        }
        private global::System.String _END_REG_TIME;
        partial void OnEND_REG_TIMEChanging(global::System.String value);
        partial void OnEND_REG_TIMEChanged();

        #endregion
    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_PING_GROUP")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_PING_GROUP : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <param name="seq_num">seq_num &#xC18D;&#xC131;&#xC5D0; &#xB300;&#xD55C; &#xCD08;&#xAE30;&#xAC12;</param>
        public static BS_BT_PING_GROUP CreateBS_BT_PING_GROUP(global::System.Int32 seq_num)
        {
            // This follows the same factory shape as BS_BT_PERIOD_ATTEND_TERMS with an Int32 key.
            // The result is detached, and GROUP_ID and PING_UPPER start as null.
            BS_BT_PING_GROUP bS_BT_PING_GROUP = new BS_BT_PING_GROUP();
            bS_BT_PING_GROUP.seq_num = seq_num;
            return bS_BT_PING_GROUP;
        }
        #region &#xAE30;&#xBCF8; &#xC18D;&#xC131;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
        
        /// <summary>
        /// GROUP_ID is separate from the key. Only seq_num identifies the row to the context, so
        /// nothing here stops two rows from sharing one GROUP_ID.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> GROUP_ID
        {
            get
            {
                return _GROUP_ID;
            }
            set
            {
                OnGROUP_IDChanging(value);
                ReportPropertyChanging("GROUP_ID");
                _GROUP_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GROUP_ID");
                OnGROUP_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _GROUP_ID;
        partial void OnGROUP_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnGROUP_IDChanged();
        
        /// <summary>
        /// Int16 holds -32,768 to 32,767, so a value like 40,000 cannot be stored. The CLR type and
        /// the model's column type must agree if this is widened. Null is accepted and stored as
        /// NULL.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> PING_UPPER
        {
            get
            {
                return _PING_UPPER;
            }
            set
            {
                OnPING_UPPERChanging(value);
                ReportPropertyChanging("PING_UPPER");
                _PING_UPPER = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PING_UPPER");
                OnPING_UPPERChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _PING_UPPER;
        partial void OnPING_UPPERChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnPING_UPPERChanged();

        #endregion
    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_PING_GROUP_BIND_REGION")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_PING_GROUP_BIND_REGION : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <param name="seq_num">seq_num &#xC18D;&#xC131;&#xC5D0; &#xB300;&#xD55C; &#xCD08;&#xAE30;&#xAC12;</param>
        public static BS_BT_PING_GROUP_BIND_REGION CreateBS_BT_PING_GROUP_BIND_REGION(global::System.Int32 seq_num)
        {
            // This builds a detached binding row with only seq_num set. ID, SERVICE_REGION_ID and
            // PING_GROUP_ID start as null.
            BS_BT_PING_GROUP_BIND_REGION bS_BT_PING_GROUP_BIND_REGION = new BS_BT_PING_GROUP_BIND_REGION();
            bS_BT_PING_GROUP_BIND_REGION.seq_num = seq_num;
            return bS_BT_PING_GROUP_BIND_REGION;
        }
        #region &#xAE30;&#xBCF8; &#xC18D;&#xC131;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
        
        /// <summary>
        /// ID is not the key, because the attribute marks seq_num as the key. The context neither
        /// relies on ID nor checks it for duplicates.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ID
        {
            get
            {
                return _ID;
            }
            set
            {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ID;
        partial void OnIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnIDChanged();
        
        /// <summary>
        /// Byte limits this to 0–255. Null is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> SERVICE_REGION_ID
        {
            get
            {
                return _SERVICE_REGION_ID;
            }
            set
            {
                OnSERVICE_REGION_IDChanging(value);
                ReportPropertyChanging("SERVICE_REGION_ID");
                _SERVICE_REGION_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SERVICE_REGION_ID");
                OnSERVICE_REGION_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _SERVICE_REGION_ID;
        partial void OnSERVICE_REGION_IDChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnSERVICE_REGION_IDChanged();
        
        /// <summary>
        /// This is a plain Int32 value with no association or navigation property in this class.
        /// The context therefore does not link it to a BS_BT_PING_GROUP row or check that such a
        /// row exists.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PING_GROUP_ID
        {
            get
            {
                return _PING_GROUP_ID;
            }
            set
            {
                OnPING_GROUP_IDChanging(value);
                ReportPropertyChanging("PING_GROUP_ID");
                _PING_GROUP_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PING_GROUP_ID");
                OnPING_GROUP_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PING_GROUP_ID;
        partial void OnPING_GROUP_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPING_GROUP_IDChanged();

        #endregion
    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_PRESET")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_PRESET : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <param name="seq_num">seq_num &#xC18D;&#xC131;&#xC5D0; &#xB300;&#xD55C; &#xCD08;&#xAE30;&#xAC12;</param>
        /// <param name="presetNum">PresetNum &#xC18D;&#xC131;&#xC5D0; &#xB300;&#xD55C; &#xCD08;&#xAE30;&#xAC12;</param>
        public static BS_BT_PRESET CreateBS_BT_PRESET(global::System.Int32 seq_num, global::System.Byte presetNum)
        {
            // PresetNum is the only non-key property passed to a factory, because it is the only
            // one declared non-nullable. An object built with new instead of this factory starts
            // with both seq_num and PresetNum at 0.
            BS_BT_PRESET bS_BT_PRESET = new BS_BT_PRESET();
            bS_BT_PRESET.seq_num = seq_num;
            // PresetNum has no equality guard, so this runs the hooks and change reports even when
            // presetNum is 0.
            bS_BT_PRESET.PresetNum = presetNum;
            return bS_BT_PRESET;
        }
        #region &#xAE30;&#xBCF8; &#xC18D;&#xC131;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
        
        /// <summary>
        /// IsNullable=false matches the non-nullable Byte, so the column never receives NULL from
        /// this property. A preset whose PresetNum was never assigned saves it as 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte PresetNum
        {
            get
            {
                return _PresetNum;
            }
            set
            {
                OnPresetNumChanging(value);
                ReportPropertyChanging("PresetNum");
                _PresetNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PresetNum");
                OnPresetNumChanged();
            }
        }
        private global::System.Byte _PresetNum;
        partial void OnPresetNumChanging(global::System.Byte value);
        partial void OnPresetNumChanged();
        
        /// <summary>
        /// Each loadout slot is free text. Null or empty is accepted, and nothing in this class
        /// checks the value against any item list.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Primary_Weapon
        {
            get
            {
                return _Primary_Weapon;
            }
            set
            {
                OnPrimary_WeaponChanging(value);
                ReportPropertyChanging("Primary_Weapon");
                _Primary_Weapon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Primary_Weapon");
                OnPrimary_WeaponChanged();
            }
        }
        private global::System.String _Primary_Weapon;
        partial void OnPrimary_WeaponChanging(global::System.String value);
        partial void OnPrimary_WeaponChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Sub_Weapon
        {
            get
            {
                return _Sub_Weapon;
            }
            set
            {
                OnSub_WeaponChanging(value);
                ReportPropertyChanging("Sub_Weapon");
                _Sub_Weapon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Sub_Weapon");
                OnSub_WeaponChanged();
            }
        }
        private global::System.String _Sub_Weapon;
        partial void OnSub_WeaponChanging(global::System.String value);
        partial void OnSub_WeaponChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Melee_Weapon
        {
            get
            {
                return _Melee_Weapon;
            }
            set
            {
                OnMelee_WeaponChanging(value);
                ReportPropertyChanging("Melee_Weapon");
                _Melee_Weapon = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Melee_Weapon");
                OnMelee_WeaponChanged();
            }
        }
        private global::System.String _Melee_Weapon;
        partial void OnMelee_WeaponChanging(global::System.String value);
        partial void OnMelee_WeaponChanged();
        
        /// <summary>
        /// Grenade slots A, B and C are independent columns. The same value in two slots is not
        /// rejected, and an empty slot A does not stop B or C from being filled.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Grenade_A
        {
            get
            {
                return _Grenade_A;
            }
            set
            {
                OnGrenade_AChanging(value);
                ReportPropertyChanging("Grenade_A");
                _Grenade_A = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Grenade_A");
                OnGrenade_AChanged();
            }
        }
        private global::System.String _Grenade_A;
        partial void OnGrenade_AChanging(global::System.String value);
        partial void OnGrenade_AChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Grenade_B
        {
            get
            {
                return _Grenade_B;
            }
            set
            {
                OnGrenade_BChanging(value);
                ReportPropertyChanging("Grenade_B");
                _Grenade_B = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Grenade_B");
                OnGrenade_BChanged();
            }
        }
        private global::System.String _Grenade_B;
        partial void OnGrenade_BChanging(global::System.String value);
        partial void OnGrenade_BChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Grenade_C
        {
            get
            {
                return _Grenade_C;
            }
            set
            {
                OnGrenade_CChanging(value);
                ReportPropertyChanging("Grenade_C");
                _Grenade_C = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Grenade_C");
                OnGrenade_CChanged();
            }
        }
        private global::System.String _Grenade_C;
        partial void OnGrenade_CChanging(global::System.String value);
        partial void OnGrenade_CChanged();
        
        /// <summary>
        /// Chip slots follow the same rule as the grenade slots: three independent nullable
        /// strings, with no ordering or uniqueness kept between them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CHIP_A
        {
            get
            {
                return _CHIP_A;
            }
            set
            {
                OnCHIP_AChanging(value);
                ReportPropertyChanging("CHIP_A");
                _CHIP_A = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CHIP_A");
                OnCHIP_AChanged();
            }
        }
        private global::System.String _CHIP_A;
        partial void OnCHIP_AChanging(global::System.String value);
        partial void OnCHIP_AChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CHIP_B
        {
            get
            {
                return _CHIP_B;
            }
            set
            {
                OnCHIP_BChanging(value);
                ReportPropertyChanging("CHIP_B");
                _CHIP_B = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CHIP_B");
                OnCHIP_BChanged();
            }
        }
        private global::System.String _CHIP_B;
        partial void OnCHIP_BChanging(global::System.String value);
        partial void OnCHIP_BChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CHIP_C
        {
            get
            {
                return _CHIP_C;
            }
            set
            {
                OnCHIP_CChanging(value);
                ReportPropertyChanging("CHIP_C");
                _CHIP_C = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CHIP_C");
                OnCHIP_CChanged();
            }
        }
        private global::System.String _CHIP_C;
        partial void OnCHIP_CChanging(global::System.String value);
        partial void OnCHIP_CChanged();

        #endregion
    
    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GameModel", Name="BS_BT_QUEST")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BS_BT_QUEST : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <param name="seq_num">seq_num &#xC18D;&#xC131;&#xC5D0; &#xB300;&#xD55C; &#xCD08;&#xAE30;&#xAC12;</param>
        public static BS_BT_QUEST CreateBS_BT_QUEST(global::System.Int32 seq_num)
        {
            // This builds a detached quest with only seq_num set. Every step count, reward,
            // condition and time starts as null.
            BS_BT_QUEST bS_BT_QUEST = new BS_BT_QUEST();
            bS_BT_QUEST.seq_num = seq_num;
            return bS_BT_QUEST;
        }
        #region &#xAE30;&#xBCF8; &#xC18D;&#xC131;

        /// <summary>
        /// The key is seq_num, not idx. Lookups through the context match on seq_num alone.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 seq_num
        {
            get
            {
                return _seq_num;
            }
            set
            {
                if (_seq_num != value)
                {
                    Onseq_numChanging(value);
                    ReportPropertyChanging("seq_num");
                    _seq_num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("seq_num");
                    Onseq_numChanged();
                }
            }
        }
        private global::System.Int32 _seq_num;
        partial void Onseq_numChanging(global::System.Int32 value);
        partial void Onseq_numChanged();
        
        /// <summary>
        /// idx is nullable and separate from the key. Nothing here keeps it unique or tied to
        /// seq_num.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idx
        {
            get
            {
                return _idx;
            }
            set
            {
                OnidxChanging(value);
                ReportPropertyChanging("idx");
                _idx = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idx");
                OnidxChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idx;
        partial void OnidxChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidxChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CODE_NAME
        {
            get
            {
                return _CODE_NAME;
            }
            set
            {
                OnCODE_NAMEChanging(value);
                ReportPropertyChanging("CODE_NAME");
                _CODE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CODE_NAME");
                OnCODE_NAMEChanged();
            }
        }
        private global::System.String _CODE_NAME;
        partial void OnCODE_NAMEChanging(global::System.String value);
        partial void OnCODE_NAMEChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> QUEST_GROUP
        {
            get
            {
                return _QUEST_GROUP;
            }
            set
            {
                OnQUEST_GROUPChanging(value);
                ReportPropertyChanging("QUEST_GROUP");
                _QUEST_GROUP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QUEST_GROUP");
                OnQUEST_GROUPChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _QUEST_GROUP;
        partial void OnQUEST_GROUPChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnQUEST_GROUPChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> QUEST_TYPE
        {
            get
            {
                return _QUEST_TYPE;
            }
            set
            {
                OnQUEST_TYPEChanging(value);
                ReportPropertyChanging("QUEST_TYPE");
                _QUEST_TYPE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QUEST_TYPE");
                OnQUEST_TYPEChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _QUEST_TYPE;
        partial void OnQUEST_TYPEChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnQUEST_TYPEChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> DIFFICULTY
        {
            get
            {
                return _DIFFICULTY;
            }
            set
            {
                OnDIFFICULTYChanging(value);
                ReportPropertyChanging("DIFFICULTY");
                _DIFFICULTY = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DIFFICULTY");
                OnDIFFICULTYChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _DIFFICULTY;
        partial void OnDIFFICULTYChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDIFFICULTYChanged();
        
        /// <summary>
        /// This refers to another record only by a string value, with no association in this class.
        /// The context does not check that the referenced record exists, and a null is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QUEST_CONDITION_CODENAME
        {
            get
            {
                return _QUEST_CONDITION_CODENAME;
            }
            set
            {
                OnQUEST_CONDITION_CODENAMEChanging(value);
                ReportPropertyChanging("QUEST_CONDITION_CODENAME");
                _QUEST_CONDITION_CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QUEST_CONDITION_CODENAME");
                OnQUEST_CONDITION_CODENAMEChanged();
            }
        }
        private global::System.String _QUEST_CONDITION_CODENAME;
        partial void OnQUEST_CONDITION_CODENAMEChanging(global::System.String value);
        partial void OnQUEST_CONDITION_CODENAMEChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> UPDATE_ABUSE
        {
            get
            {
                return _UPDATE_ABUSE;
            }
            set
            {
                OnUPDATE_ABUSEChanging(value);
                ReportPropertyChanging("UPDATE_ABUSE");
                _UPDATE_ABUSE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UPDATE_ABUSE");
                OnUPDATE_ABUSEChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _UPDATE_ABUSE;
        partial void OnUPDATE_ABUSEChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnUPDATE_ABUSEChanged();
        
        /// <summary>
        /// TOTAL_STEP is a Byte (0–255), but only five STEP_n count and reward pairs exist below.
        /// Nothing here ties TOTAL_STEP to how many of them are filled. For example, TOTAL_STEP 3
        /// with STEP_4_COUNT set is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> TOTAL_STEP
        {
            get
            {
                return _TOTAL_STEP;
            }
            set
            {
                OnTOTAL_STEPChanging(value);
                ReportPropertyChanging("TOTAL_STEP");
                _TOTAL_STEP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TOTAL_STEP");
                OnTOTAL_STEPChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _TOTAL_STEP;
        partial void OnTOTAL_STEPChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnTOTAL_STEPChanged();
        
        /// <summary>
        /// Steps are stored as fixed pairs of columns, STEP_1 through STEP_5. A count and its
        /// reward are set independently, so one may be null while the other holds a value. A
        /// negative count also fits the Int32 type and is not rejected here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> STEP_1_COUNT
        {
            get
            {
                return _STEP_1_COUNT;
            }
            set
            {
                OnSTEP_1_COUNTChanging(value);
                ReportPropertyChanging("STEP_1_COUNT");
                _STEP_1_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STEP_1_COUNT");
                OnSTEP_1_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _STEP_1_COUNT;
        partial void OnSTEP_1_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSTEP_1_COUNTChanged();
        
        /// <summary>
        /// Reward values are free text, with the same null handling as every other string here. No
        /// reward record is checked or loaded by this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String STEP_1_REWARD_CODENAME
        {
            get
            {
                return _STEP_1_REWARD_CODENAME;
            }
            set
            {
                OnSTEP_1_REWARD_CODENAMEChanging(value);
                ReportPropertyChanging("STEP_1_REWARD_CODENAME");
                _STEP_1_REWARD_CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STEP_1_REWARD_CODENAME");
                OnSTEP_1_REWARD_CODENAMEChanged();
            }
        }
        private global::System.String _STEP_1_REWARD_CODENAME;
        partial void OnSTEP_1_REWARD_CODENAMEChanging(global::System.String value);
        partial void OnSTEP_1_REWARD_CODENAMEChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> STEP_2_COUNT
        {
            get
            {
                return _STEP_2_COUNT;
            }
            set
            {
                OnSTEP_2_COUNTChanging(value);
                ReportPropertyChanging("STEP_2_COUNT");
                _STEP_2_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STEP_2_COUNT");
                OnSTEP_2_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _STEP_2_COUNT;
        partial void OnSTEP_2_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSTEP_2_COUNTChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String STEP_2_REWARD_CODENAME
        {
            get
            {
                return _STEP_2_REWARD_CODENAME;
            }
            set
            {
                OnSTEP_2_REWARD_CODENAMEChanging(value);
                ReportPropertyChanging("STEP_2_REWARD_CODENAME");
                _STEP_2_REWARD_CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STEP_2_REWARD_CODENAME");
                OnSTEP_2_REWARD_CODENAMEChanged();
            }
        }
        private global::System.String _STEP_2_REWARD_CODENAME;
        partial void OnSTEP_2_REWARD_CODENAMEChanging(global::System.String value);
        partial void OnSTEP_2_REWARD_CODENAMEChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> STEP_3_COUNT
        {
            get
            {
                return _STEP_3_COUNT;
            }
            set
            {
                OnSTEP_3_COUNTChanging(value);
                ReportPropertyChanging("STEP_3_COUNT");
                _STEP_3_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STEP_3_COUNT");
                OnSTEP_3_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _STEP_3_COUNT;
        partial void OnSTEP_3_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSTEP_3_COUNTChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String STEP_3_REWARD_CODENAME
        {
            get
            {
                return _STEP_3_REWARD_CODENAME;
            }
            set
            {
                OnSTEP_3_REWARD_CODENAMEChanging(value);
                ReportPropertyChanging("STEP_3_REWARD_CODENAME");
                _STEP_3_REWARD_CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STEP_3_REWARD_CODENAME");
                OnSTEP_3_REWARD_CODENAMEChanged();
            }
        }
        private global::System.String _STEP_3_REWARD_CODENAME;
        partial void OnSTEP_3_REWARD_CODENAMEChanging(global::System.String value);
        partial void OnSTEP_3_REWARD_CODENAMEChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> STEP_4_COUNT
        {
            get
            {
                return _STEP_4_COUNT;
            }
            set
            {
                OnSTEP_4_COUNTChanging(value);
                ReportPropertyChanging("STEP_4_COUNT");
                _STEP_4_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STEP_4_COUNT");
                OnSTEP_4_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _STEP_4_COUNT;
        partial void OnSTEP_4_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSTEP_4_COUNTChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String STEP_4_REWARD_CODENAME
        {
            get
            {
                return _STEP_4_REWARD_CODENAME;
            }
            set
            {
                OnSTEP_4_REWARD_CODENAMEChanging(value);
                ReportPropertyChanging("STEP_4_REWARD_CODENAME");
                _STEP_4_REWARD_CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STEP_4_REWARD_CODENAME");
                OnSTEP_4_REWARD_CODENAMEChanged();
            }
        }
        private global::System.String _STEP_4_REWARD_CODENAME;
        partial void OnSTEP_4_REWARD_CODENAMEChanging(global::System.String value);
        partial void OnSTEP_4_REWARD_CODENAMEChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> STEP_5_COUNT
        {
            get
            {
                return _STEP_5_COUNT;
            }
            set
            {
                OnSTEP_5_COUNTChanging(value);
                ReportPropertyChanging("STEP_5_COUNT");
                _STEP_5_COUNT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STEP_5_COUNT");
                OnSTEP_5_COUNTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _STEP_5_COUNT;
        partial void OnSTEP_5_COUNTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSTEP_5_COUNTChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String STEP_5_REWARD_CODENAME
        {
            get
            {
                return _STEP_5_REWARD_CODENAME;
            }
            set
            {
                OnSTEP_5_REWARD_CODENAMEChanging(value);
                ReportPropertyChanging("STEP_5_REWARD_CODENAME");
                _STEP_5_REWARD_CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("STEP_5_REWARD_CODENAME");
                OnSTEP_5_REWARD_CODENAMEChanged();
            }
        }
        private global::System.String _STEP_5_REWARD_CODENAME;
        partial void OnSTEP_5_REWARD_CODENAMEChanging(global::System.String value);
        partial void OnSTEP_5_REWARD_CODENAMEChanged();
        
        /// <summary>
        /// This is a second condition string, kept apart from QUEST_CONDITION_CODENAME. The two are
        /// stored and changed independently, with no rule linking them here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QUEST_CHANNEL_CONDITION_CODENAME
        {
            get
            {
                return _QUEST_CHANNEL_CONDITION_CODENAME;
            }
            set
            {
                OnQUEST_CHANNEL_CONDITION_CODENAMEChanging(value);
                ReportPropertyChanging("QUEST_CHANNEL_CONDITION_CODENAME");
                _QUEST_CHANNEL_CONDITION_CODENAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QUEST_CHANNEL_CONDITION_CODENAME");
                OnQUEST_CHANNEL_CONDITION_CODENAMEChanged();
            }
        }
        private global::System.String _QUEST_CHANNEL_CONDITION_CODENAME;
        partial void OnQUEST_CHANNEL_CONDITION_CODENAMEChanging(global::System.String value);
        partial void OnQUEST_CHANNEL_CONDITION_CODENAMEChanged();
        
        /// <summary>
        /// Int16 ranges from -32,768 to 32,767, and null is accepted. This class gives the number
        /// no further meaning or check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> DAY_INFO
        {
            get
            {
                return _DAY_INFO;
            }
            set
            {
                OnDAY_INFOChanging(value);
                ReportPropertyChanging("DAY_INFO");
                _DAY_INFO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DAY_INFO");
                OnDAY_INFOChanged();
            }
        }
        private global::System.Nullable<global::System.Int16> _DAY_INFO;
        partial void OnDAY_INFOChanging(global::System.Nullable<global::System.Int16> value);
        partial void OnDAY_INFOChanged();
        
        /// <summary>
        /// Quest dates are text, like the registration times above. They are not parsed or
        /// validated, and nothing here requires QUEST_START to come before QUEST_END.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QUEST_START
        {
            get
            {
                return _QUEST_START;
            }
            set
            {
                OnQUEST_STARTChanging(value);
                ReportPropertyChanging("QUEST_START");
                _QUEST_START = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QUEST_START");
                OnQUEST_STARTChanged();
            }
        }
        private global::System.String _QUEST_START;
        partial void OnQUEST_STARTChanging(global::System.String value);
        partial void OnQUEST_STARTChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QUEST_END
        {
            get
            {
                return _QUEST_END;
            }
            set
            {
                OnQUEST_ENDChanging(value);
                ReportPropertyChanging("QUEST_END");
                _QUEST_END = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QUEST_END");
                OnQUEST_ENDChanged();
            }
        }
        private global::System.String _QUEST_END;
        partial void OnQUEST_ENDChanging(global::System.String value);
        partial void OnQUEST_ENDChanged();
        
        /// <summary>
        /// TIME_START and TIME_END are separate from QUEST_START and QUEST_END and are set
        /// independently. All four accept null or any string.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TIME_START
        {
            get
            {
                return _TIME_START;
            }
            set
            {
                OnTIME_STARTChanging(value);
                ReportPropertyChanging("TIME_START");
                _TIME_START = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TIME_START");
                OnTIME_STARTChanged();
            }
        }
        private global::System.String _TIME_START;
        partial void OnTIME_STARTChanging(global::System.String value);
        partial void OnTIME_STARTChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TIME_END
        {
            get
            {
                return _TIME_END;
            }
            set
            {
                OnTIME_ENDChanging(value);
                ReportPropertyChanging("TIME_END");
                _TIME_END = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TIME_END");
                OnTIME_ENDChanged();
            }
        }
        private global::System.String _TIME_END;
        partial void OnTIME_ENDChanging(global::System.String value);
        partial void OnTIME_ENDChanged();

        #endregion
    
    }

    #endregion

    
}
