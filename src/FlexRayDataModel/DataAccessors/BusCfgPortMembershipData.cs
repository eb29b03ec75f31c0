/*
 * Exposes a port membership record's three values, a string port ID and two nullable integers, as
 * data accessors looked up by name from the inherited dataManagement.DataAspect. Each value
 * accessor is paired with a bool accessor keyed by the same name plus "_settable" and wrapped in a
 * SettableDataAccessor tagged with a short and a dotted full name. ReInitialize keeps these
 * wrapper objects and hands them newly looked-up accessors.
 */
using System;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    internal class BusCfgPortMembershipData : BusCfgElementData, IBusCfgPortMembershipData
	{ 
		/// <summary>
		/// Backing fields for the three properties, filled by the constructor through the public
		/// setters.
		/// </summary>
		private IDataAccessor<string> m_HilPortID;
		private IDataAccessor<Nullable<int>> m_Membership;
		private IDataAccessor<Nullable<int>> m_SlotID;
	


		public BusCfgPortMembershipData(IParameterObject parameterObject) : base(parameterObject)
		{
			// The base constructor has already run, so each lookup reads this.dataManagement as
			// the base left it. For SlotID the keys are "SlotID" and "SlotID_settable" and the
			// full name is "FlexRayDataModel.BusCfg.PortMembership.SlotID".
			this.HilPortID = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("HilPortID"), this.dataManagement.DataAspect.GetDataAccessor<bool>("HilPortID_settable"));
            ((IAdditionalInformation)this.HilPortID).SetAdditionalInformation("Name", "HilPortID");
            ((IAdditionalInformation)this.HilPortID).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.PortMembership.HilPortID");
			this.Membership = new SettableDataAccessor<Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("Membership"), this.dataManagement.DataAspect.GetDataAccessor<bool>("Membership_settable"));
            ((IAdditionalInformation)this.Membership).SetAdditionalInformation("Name", "Membership");
            ((IAdditionalInformation)this.Membership).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.PortMembership.Membership");
			this.SlotID = new SettableDataAccessor<Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("SlotID"), this.dataManagement.DataAspect.GetDataAccessor<bool>("SlotID_settable"));
            ((IAdditionalInformation)this.SlotID).SetAdditionalInformation("Name", "SlotID");
            ((IAdditionalInformation)this.SlotID).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.PortMembership.SlotID");
		}

		public IDataAccessor<string> HilPortID
		{
			get
			{
				return this.m_HilPortID;
			}
			// The setter takes any IDataAccessor, but ReInitialize later casts the stored value
			// back to SettableDataAccessor with as, so it must stay that type.
			set
			{
				this.m_HilPortID = value;
			}
		}

		public IDataAccessor<Nullable<int>> Membership
		{
			get
			{
				return this.m_Membership;
			}
			set
			{
				this.m_Membership = value;
			}
		}

		public IDataAccessor<Nullable<int>> SlotID
		{
			get
			{
				return this.m_SlotID;
			}
			set
			{
				this.m_SlotID = value;
			}
		}


        /// <summary>
        /// Repeats the constructor's key strings, which must stay identical in both places. The
        /// properties are not reassigned, so callers holding a wrapper keep the same object.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Runs the base first, so the lookups below see dataManagement as updated by it.
            base.ReInitialize(parameterObject);
            (this.HilPortID as SettableDataAccessor<string>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("HilPortID"), this.dataManagement.DataAspect.GetDataAccessor<bool>("HilPortID_settable"));
            (this.Membership as SettableDataAccessor<Nullable<int>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("Membership"), this.dataManagement.DataAspect.GetDataAccessor<bool>("Membership_settable"));
            (this.SlotID as SettableDataAccessor<Nullable<int>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("SlotID"), this.dataManagement.DataAspect.GetDataAccessor<bool>("SlotID_settable"));
        }
	}
}
