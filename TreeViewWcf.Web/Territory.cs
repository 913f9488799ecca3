/*
 * Client-side entity for a territory record that has an ID, a description and an integer foreign
 * key to a parent Region. The Region navigation property is resolved lazily through an EntityRef,
 * which picks the parent from loaded Region entities using FilterRegion on RegionID. Setting
 * Region keeps the RegionID key and both parents' Territories collections in step. Scalar setters
 * act only when the new value differs, validating it and raising change notifications. GetIdentity
 * returns TerritoryID as the key the entity is tracked by.
 */
namespace TreeViewWcf.Web
{
    #region Entities
    
    /// <summary>
    /// Territory entity class.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/TreeViewWcf.Web")]
    public sealed class Territory : global::System.ServiceModel.DomainServices.Client.Entity
    {
        /// <summary>
        /// Null until the Region getter first runs, then reused for every later read and write.
        /// </summary>
        private global::System.ServiceModel.DomainServices.Client.EntityRef<Region> _region;
        
        private int _regionID;
        
        private string _territoryDescription;
        
        private string _territoryID;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Territory"/> class.
        /// </summary>
        public Territory()
        {
        }
        
        /// <summary>
        /// Gets or sets the 'Region' parent entity.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Region_Territory", "RegionID", "RegionID", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Region Region
        {
            get
            {
                // The reference is built on first read and bound to this entity and FilterRegion,
                // so lookups always use the current RegionID.
                if ((this._region == null))
                {
                    this._region = new global::System.ServiceModel.DomainServices.Client.EntityRef<Region>(this, "Region", this.FilterRegion);
                }
                return this._region.Entity;
            }
            set
            {
                // Reading through the getter guarantees _region exists before the setter assigns
                // _region.Entity below.
                Region previousValue = this.Region;
                if ((previousValue != value))
                {
                    this.ValidateProperty("Region", value);
                    if ((previousValue != null))
                    {
                        // The old parent is detached and this territory is removed from its
                        // Territories collection before any new parent is attached.
                        this._region.Entity = null;
                        previousValue.Territories.Remove(this);
                    }
                    if ((value != null))
                    {
                        // The foreign key is copied from the new parent so FilterRegion matches
                        // it; assigning a Region whose RegionID is 3 sets this RegionID to 3.
                        this.RegionID = value.RegionID;
                    }
                    else
                    {
                        // Clearing the parent resets the foreign key to 0.
                        this.RegionID = default(int);
                    }
                    // The reference is set only after RegionID is updated, so the key and the
                    // referenced entity agree when Territories.Add runs.
                    this._region.Entity = value;
                    if ((value != null))
                    {
                        value.Territories.Add(this);
                    }
                    this.RaisePropertyChanged("Region");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'RegionID' value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int RegionID
        {
            get
            {
                return this._regionID;
            }
            set
            {
                if ((this._regionID != value))
                {
                    // Changing is raised before validation and assignment, and Changed after, so
                    // observers see the old value first and the new value last.
                    this.RaiseDataMemberChanging("RegionID");
                    this.ValidateProperty("RegionID", value);
                    this._regionID = value;
                    this.RaiseDataMemberChanged("RegionID");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'TerritoryDescription' value.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(50)]
        public string TerritoryDescription
        {
            get
            {
                return this._territoryDescription;
            }
            set
            {
                if ((this._territoryDescription != value))
                {
                    this.RaiseDataMemberChanging("TerritoryDescription");
                    // A null value or one longer than 50 characters breaks the Required and
                    // StringLength attributes checked here.
                    this.ValidateProperty("TerritoryDescription", value);
                    this._territoryDescription = value;
                    this.RaiseDataMemberChanged("TerritoryDescription");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the 'TerritoryID' value.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        public string TerritoryID
        {
            get
            {
                return this._territoryID;
            }
            set
            {
                // Unlike the other scalar setters, this raises only PropertyChanged, not
                // DataMemberChanging or DataMemberChanged.
                if ((this._territoryID != value))
                {
                    this.ValidateProperty("TerritoryID", value);
                    this._territoryID = value;
                    this.RaisePropertyChanged("TerritoryID");
                }
            }
        }
        
        /// <summary>
        /// Decides whether the given Region is the parent of this Territory.
        /// A Region matches only if its primary key equals this entity's RegionID foreign key.
        /// </summary>
        private bool FilterRegion(Region entity)
        {
            // A Region with RegionID 3 matches only while this territory's RegionID is also 3.
            return (entity.RegionID == this.RegionID);
        }
        
        /// <summary>
        /// Gets the identity of the entity.
        /// </summary>
        public override object GetIdentity()
        {
            // The raw TerritoryID string is the identity, so it is null until the key is assigned.
            return this._territoryID;
        }
    }
    #endregion
}
