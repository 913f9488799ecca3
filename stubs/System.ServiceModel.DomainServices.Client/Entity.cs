// Stand-in for the client framework System.ServiceModel.DomainServices.Client, which no registry
// serves: the base of every entity, with its validation, change tracking and identity.
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace System.ServiceModel.DomainServices.Client
{
    public enum EntityState
    {
        Detached,
        Unmodified,
        New,
        Modified,
        Deleted
    }

    /// <summary>
    /// Unlike the library's Entity, this one has no ValidationErrors, edit sessions or
    /// RejectChanges.
    /// </summary>
    [DataContract]
    public abstract class Entity : INotifyPropertyChanged
    {
        // Set while values are taken from the service (deserialized or merged back), which
        // neither validates nor counts as an edit.
        private bool isApplyingState;

        private Dictionary<string, object> originalValues;

        public event PropertyChangedEventHandler PropertyChanged;

        public EntityState EntityState { get; internal set; }

        internal EntitySet EntitySet { get; set; }

        public abstract object GetIdentity();

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void RaiseDataMemberChanging(string propertyName)
        {
            if (!isApplyingState && originalValues == null && EntityState == EntityState.Unmodified)
            {
                originalValues = GetState();
            }
        }

        protected void RaiseDataMemberChanged(string propertyName)
        {
            if (!isApplyingState && EntityState == EntityState.Unmodified)
            {
                EntityState = EntityState.Modified;
            }
            RaisePropertyChanged(propertyName);
        }

        protected void ValidateProperty(string propertyName, object value)
        {
            if (isApplyingState)
            {
                return;
            }
            EditableAttribute editable = GetType().GetProperty(propertyName).GetCustomAttribute<EditableAttribute>();
            bool isInitial = EntityState == EntityState.Detached || EntityState == EntityState.New;
            if (editable != null && !editable.AllowEdit && !(editable.AllowInitialValue && isInitial))
            {
                throw new InvalidOperationException("The member '" + propertyName + "' of a loaded " + GetType().Name + " can't be changed.");
            }
            Validator.ValidateProperty(value, new ValidationContext(this, null, null) { MemberName = propertyName });
        }

        internal Dictionary<string, object> GetState()
        {
            return GetType().GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute)))
                .ToDictionary(p => p.Name, p => p.GetValue(this));
        }

        internal void ApplyState(IDictionary<string, object> values)
        {
            isApplyingState = true;
            try
            {
                foreach (KeyValuePair<string, object> value in values)
                {
                    GetType().GetProperty(value.Key).SetValue(this, value.Value);
                }
            }
            finally
            {
                isApplyingState = false;
            }
        }

        // The values from before the first edit, of the members marked RoundtripOriginal.
        internal Entity GetOriginal()
        {
            if (originalValues == null)
            {
                return null;
            }
            Entity original = (Entity)Activator.CreateInstance(GetType());
            original.ApplyState(originalValues.Where(value => GetType().GetProperty(value.Key).IsDefined(typeof(RoundtripOriginalAttribute)))
                .ToDictionary(value => value.Key, value => value.Value));
            return original;
        }

        internal void AcceptChanges()
        {
            originalValues = null;
            EntityState = EntityState.Unmodified;
        }

        [OnDeserializing]
        private void OnDeserializing(StreamingContext context)
        {
            isApplyingState = true;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            isApplyingState = false;
        }
    }
}
