/*
 * Defines two Entity Framework entity types for the GameModel conceptual model. Revision is keyed
 * by Number and holds a required Time and an optional Host. RevisionSummit is keyed by SEQ_NUM and
 * holds a Number and a required TableName. Each setter places the field assignment between
 * ReportPropertyChanging and ReportPropertyChanged so that the object context's change tracker
 * sees the old and new values. Static Create methods build an instance with every non-nullable
 * property set.
 */
namespace GameData
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="Revision")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Revision : EntityObject
    {
        /// <summary>
        /// Sets only the non-nullable properties, so Host stays null until it is assigned
        /// separately.
        /// </summary>
        public static Revision CreateRevision(int number, global::System.DateTime time)
        {
            Revision revision = new Revision();
            revision.Number = number;
            revision.Time = time;
            return revision;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Number
        {
            get
            {
                return _Number;
            }
            set
            {
                // Because Number is the entity key, assigning the value it already holds skips
                // both notifications, so re-setting an identical key never reaches the change
                // tracker.
                if (_Number != value)
                {
                    // Changing must come before the assignment so the tracker can capture the
                    // original value before it is overwritten.
                    ReportPropertyChanging("Number");
                    _Number = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Number");
                }
            }
        }
        private int _Number;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Host
        {
            get
            {
                return _Host;
            }
            set
            {
                ReportPropertyChanging("Host");
                // The true argument lets null through, matching IsNullable=true on this property.
                _Host = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Host");
            }
        }
        private string _Host;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Time
        {
            get
            {
                return _Time;
            }
            set
            {
                // Unlike the key setters, non-key setters report a change even when the new value
                // equals the current one.
                ReportPropertyChanging("Time");
                _Time = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Time");
            }
        }
        private global::System.DateTime _Time;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="GameModel", Name="RevisionSummit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RevisionSummit : EntityObject
    {
        /// <summary>
        /// A null tableName is rejected by the TableName setter, so this factory cannot produce an
        /// instance with a null TableName.
        /// </summary>
        public static RevisionSummit CreateRevisionSummit(int number, string tableName, int sEQ_NUM)
        {
            RevisionSummit revisionSummit = new RevisionSummit();
            revisionSummit.Number = number;
            revisionSummit.TableName = tableName;
            revisionSummit.SEQ_NUM = sEQ_NUM;
            return revisionSummit;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Number
        {
            get
            {
                return _Number;
            }
            set
            {
                // Number is not part of the key here, so several RevisionSummit objects can share
                // one Number, and identity rests on SEQ_NUM alone.
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private int _Number;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                ReportPropertyChanging("TableName");
                // Passing false makes SetValidValue reject null, so _TableName is never stored as
                // null through this setter.
                _TableName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TableName");
            }
        }
        private string _TableName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int SEQ_NUM
        {
            get
            {
                return _SEQ_NUM;
            }
            set
            {
                // SEQ_NUM is the key, so it gets the same unchanged-value guard as
                // Revision.Number.
                if (_SEQ_NUM != value)
                {
                    ReportPropertyChanging("SEQ_NUM");
                    _SEQ_NUM = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SEQ_NUM");
                }
            }
        }
        private int _SEQ_NUM;
    }
}
