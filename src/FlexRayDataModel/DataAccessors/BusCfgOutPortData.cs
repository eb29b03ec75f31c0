/*
 * Exposes the eight output-port settings of a bus configuration entity as typed data accessors.
 * Each accessor wraps a value accessor and a companion boolean "_settable" accessor, both fetched
 * by name from the inherited dataManagement.DataAspect. The constructor builds these
 * SettableDataAccessor wrappers once and tags each with a short Name and a dotted FullName through
 * IAdditionalInformation. ReInitialize later fetches the same named accessors again and pushes
 * them into the existing wrappers instead of building new ones, so the property objects keep their
 * identity across reinitialization. The three alive-counter values are untyped object accessors,
 * and the other five carry nullable booleans.
 */
using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Hbc.Data;
using Dh = TorneTec.Hbc.Data;
using DhBm = TorneTec.Hbc.BusinessModel;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Specialized data accessor class for BusCfg_OutPort
    /// </summary>
    internal class BusCfgOutPortData : BusCfgAbstractPortData, Interfaces.FlexRayDataModel.IBusCfgOutPortData
    {
        /// <summary>
        /// Constructor: creates an BusCfgOutPortData instance.
        /// </summary>
        /// <param name="parameterObject">Parameter object containing precalculated common parameter values</param>
        public BusCfgOutPortData(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
            : base(parameterObject)
		{
            // Each setting pairs two lookups: the value accessor under the plain key, and a bool
            // accessor under the same key with "_settable" appended. The wrapper is given both, so
            // the settable flag travels with the value. The key strings here must stay identical
            // to those in ReInitialize, or a reinitialized wrapper would point at a different
            // element than the one it was built with.
            AliveCounterIncrement = new BusDataAccessSupporterBase.Helpers.SettableDataAccessor<object>(
                    dataManagement.DataAspect.GetDataAccessor<object>("AliveCounterIncrement"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("AliveCounterIncrement_settable"));
            ((IAdditionalInformation)AliveCounterIncrement).SetAdditionalInformation("Name", "AliveCounterIncrement");
            ((IAdditionalInformation)AliveCounterIncrement).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.OutPort.AliveCounterIncrement");
            // AliveCounterStart, like AliveCounterIncrement and AliveCounterStop, is built with
            // object as its type argument, so ReInitialize casts it back to
            // SettableDataAccessor<object>. Changing the type argument here without changing that
            // cast makes the cast fail at run time with InvalidCastException.
            AliveCounterStart = new BusDataAccessSupporterBase.Helpers.SettableDataAccessor<object>(
                    dataManagement.DataAspect.GetDataAccessor<object>("AliveCounterStart"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("AliveCounterStart_settable"));
            ((IAdditionalInformation)AliveCounterStart).SetAdditionalInformation("Name", "AliveCounterStart");
            ((IAdditionalInformation)AliveCounterStart).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.OutPort.AliveCounterStart");
            // FullName follows the pattern FlexRayDataModel.BusCfg.OutPort plus the setting name,
            // so AliveCounterStop becomes FlexRayDataModel.BusCfg.OutPort.AliveCounterStop, while
            // Name carries only the last segment.
            AliveCounterStop = new BusDataAccessSupporterBase.Helpers.SettableDataAccessor<object>(
                    dataManagement.DataAspect.GetDataAccessor<object>("AliveCounterStop"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("AliveCounterStop_settable"));
            ((IAdditionalInformation)AliveCounterStop).SetAdditionalInformation("Name", "AliveCounterStop");
            ((IAdditionalInformation)AliveCounterStop).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.OutPort.AliveCounterStop");
            // From here on the settings use bool? rather than object, for both the value lookup
            // and the wrapper, so a reader of these properties gets true, false or null. The
            // _settable companion stays a plain bool in every case.
            GenerateTRCPDUTXControlVariables = new BusDataAccessSupporterBase.Helpers.SettableDataAccessor<bool?>(
                    dataManagement.DataAspect.GetDataAccessor<bool?>("GenerateTRCPDUTXControlVariables"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCPDUTXControlVariables_settable"));
            ((IAdditionalInformation)GenerateTRCPDUTXControlVariables).SetAdditionalInformation("Name", "GenerateTRCPDUTXControlVariables");
            ((IAdditionalInformation)GenerateTRCPDUTXControlVariables).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.OutPort.GenerateTRCPDUTXControlVariables");
            GenerateTRCSignalAliveCounterVariables = new BusDataAccessSupporterBase.Helpers.SettableDataAccessor<bool?>(
                    dataManagement.DataAspect.GetDataAccessor<bool?>("GenerateTRCSignalAliveCounterVariables"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCSignalAliveCounterVariables_settable"));
            ((IAdditionalInformation)GenerateTRCSignalAliveCounterVariables).SetAdditionalInformation("Name", "GenerateTRCSignalAliveCounterVariables");
            ((IAdditionalInformation)GenerateTRCSignalAliveCounterVariables).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.OutPort.GenerateTRCSignalAliveCounterVariables");
            GenerateTRCSignalValidityVariables = new BusDataAccessSupporterBase.Helpers.SettableDataAccessor<bool?>(
                    dataManagement.DataAspect.GetDataAccessor<bool?>("GenerateTRCSignalValidityVariables"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCSignalValidityVariables_settable"));
            ((IAdditionalInformation)GenerateTRCSignalValidityVariables).SetAdditionalInformation("Name", "GenerateTRCSignalValidityVariables");
            ((IAdditionalInformation)GenerateTRCSignalValidityVariables).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.OutPort.GenerateTRCSignalValidityVariables");
            // Each block follows the same three steps: create the wrapper, attach Name, then
            // attach FullName. The metadata calls go through a cast to IAdditionalInformation,
            // which throws InvalidCastException if the wrapper type does not implement that
            // interface.
            IsUsedAsAliveCounter = new BusDataAccessSupporterBase.Helpers.SettableDataAccessor<bool?>(
                    dataManagement.DataAspect.GetDataAccessor<bool?>("IsUsedAsAliveCounter"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("IsUsedAsAliveCounter_settable"));
            ((IAdditionalInformation)IsUsedAsAliveCounter).SetAdditionalInformation("Name", "IsUsedAsAliveCounter");
            ((IAdditionalInformation)IsUsedAsAliveCounter).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.OutPort.IsUsedAsAliveCounter");
            // TXPayloadLengthPort is the last of the eight. A new setting needs both a block here
            // and a matching UpdateWrappedElement call in ReInitialize, or its wrapper keeps the
            // accessors obtained at construction.
            TXPayloadLengthPort = new BusDataAccessSupporterBase.Helpers.SettableDataAccessor<bool?>(
                    dataManagement.DataAspect.GetDataAccessor<bool?>("TXPayloadLengthPort"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("TXPayloadLengthPort_settable"));
            ((IAdditionalInformation)TXPayloadLengthPort).SetAdditionalInformation("Name", "TXPayloadLengthPort");
            ((IAdditionalInformation)TXPayloadLengthPort).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.OutPort.TXPayloadLengthPort");
        }


		/// <summary>
        /// Gets or sets AliveCounterIncrement data accessor wrapping "AliveCounterIncrement" data accessor.
        /// </summary>
        public Dh.IDataAccessor<System.Object> AliveCounterIncrement
        {
            // Returns whatever was last stored, which is the wrapper built in the constructor
            // unless the public setter replaced it.
            get { return m_AliveCounterIncrement; }
            // Any IDataAccessor<object> implementation is accepted here, but ReInitialize later
            // casts this property to SettableDataAccessor<object> and would then throw
            // InvalidCastException. Assigning null makes the later UpdateWrappedElement call throw
            // NullReferenceException.
            set { m_AliveCounterIncrement = value; }
        }


		/// <summary>
        /// Gets or sets AliveCounterStart data accessor wrapping "AliveCounterStart" data accessor.
        /// </summary>
        public Dh.IDataAccessor<System.Object> AliveCounterStart
        {
            get { return m_AliveCounterStart; }
            set { m_AliveCounterStart = value; }
        }


		/// <summary>
        /// Gets or sets AliveCounterStop data accessor wrapping "AliveCounterStop" data accessor.
        /// </summary>
        public Dh.IDataAccessor<System.Object> AliveCounterStop
        {
            get { return m_AliveCounterStop; }
            set { m_AliveCounterStop = value; }
        }


		/// <summary>
        /// Gets or sets GenerateTRCPDUTXControlVariables data accessor wrapping "GenerateTRCPDUTXControlVariables" data accessor.
        /// </summary>
        public Dh.IDataAccessor<System.Nullable<System.Boolean>> GenerateTRCPDUTXControlVariables
        {
            get { return m_GenerateTRCPDUTXControlVariables; }
            set { m_GenerateTRCPDUTXControlVariables = value; }
        }


		/// <summary>
        /// Gets or sets GenerateTRCSignalAliveCounterVariables data accessor wrapping "GenerateTRCSignalAliveCounterVariables" data accessor.
        /// </summary>
        public Dh.IDataAccessor<System.Nullable<System.Boolean>> GenerateTRCSignalAliveCounterVariables
        {
            get { return m_GenerateTRCSignalAliveCounterVariables; }
            set { m_GenerateTRCSignalAliveCounterVariables = value; }
        }


		/// <summary>
        /// Gets or sets GenerateTRCSignalValidityVariables data accessor wrapping "GenerateTRCSignalValidityVariables" data accessor.
        /// </summary>
        public Dh.IDataAccessor<System.Nullable<System.Boolean>> GenerateTRCSignalValidityVariables
        {
            get { return m_GenerateTRCSignalValidityVariables; }
            set { m_GenerateTRCSignalValidityVariables = value; }
        }


		/// <summary>
        /// Gets or sets IsUsedAsAliveCounter data accessor wrapping "IsUsedAsAliveCounter" data accessor.
        /// </summary>
        public Dh.IDataAccessor<System.Nullable<System.Boolean>> IsUsedAsAliveCounter
        {
            get { return m_IsUsedAsAliveCounter; }
            set { m_IsUsedAsAliveCounter = value; }
        }


		/// <summary>
        /// Gets or sets TXPayloadLengthPort data accessor wrapping "TXPayloadLengthPort" data accessor.
        /// </summary>
        public Dh.IDataAccessor<System.Nullable<System.Boolean>> TXPayloadLengthPort
        {
            get { return m_TXPayloadLengthPort; }
            set { m_TXPayloadLengthPort = value; }
        }


        /// <summary>
        /// Backing fields filled through the property setters in the constructor. The first three
        /// hold object-typed accessors and the remaining five hold nullable-boolean ones, matching
        /// the type arguments used when each wrapper is created.
        /// </summary>
        private Dh.IDataAccessor<System.Object> m_AliveCounterIncrement;
        private Dh.IDataAccessor<System.Object> m_AliveCounterStart;
        private Dh.IDataAccessor<System.Object> m_AliveCounterStop;
        /// <summary>
        /// Five nullable-boolean accessor fields, one per bool? setting, in the same order as the
        /// constructor creates them.
        /// </summary>
        private Dh.IDataAccessor<System.Nullable<System.Boolean>> m_GenerateTRCPDUTXControlVariables;
        private Dh.IDataAccessor<System.Nullable<System.Boolean>> m_GenerateTRCSignalAliveCounterVariables;
        private Dh.IDataAccessor<System.Nullable<System.Boolean>> m_GenerateTRCSignalValidityVariables;
        private Dh.IDataAccessor<System.Nullable<System.Boolean>> m_IsUsedAsAliveCounter;
        private Dh.IDataAccessor<System.Nullable<System.Boolean>> m_TXPayloadLengthPort;
    
    
        /// <summary>
        /// Reinitializes data accessors; [internal, not for general use]
        /// </summary>
        /// <param name="parameterObject">Parameter object containing precalculated common parameter values</param>
        internal override void ReInitialize(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        {
            // The base class is reinitialized first, so the lookups below read from dataManagement
            // after the base class has processed the new parameter object. Each wrapper is then
            // updated in place with newly fetched value and _settable accessors, using the same
            // keys as the constructor. No property is reassigned, so references handed out earlier
            // remain the same objects. Each cast requires the property to still hold a
            // SettableDataAccessor with the matching type argument.
            base.ReInitialize(parameterObject);
            ((BusDataAccessSupporterBase.Helpers.SettableDataAccessor<object>)AliveCounterIncrement).UpdateWrappedElement(
                    dataManagement.DataAspect.GetDataAccessor<object>("AliveCounterIncrement"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("AliveCounterIncrement_settable"));
            ((BusDataAccessSupporterBase.Helpers.SettableDataAccessor<object>)AliveCounterStart).UpdateWrappedElement(
                    dataManagement.DataAspect.GetDataAccessor<object>("AliveCounterStart"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("AliveCounterStart_settable"));
            ((BusDataAccessSupporterBase.Helpers.SettableDataAccessor<object>)AliveCounterStop).UpdateWrappedElement(
                    dataManagement.DataAspect.GetDataAccessor<object>("AliveCounterStop"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("AliveCounterStop_settable"));
            ((BusDataAccessSupporterBase.Helpers.SettableDataAccessor<bool?>)GenerateTRCPDUTXControlVariables).UpdateWrappedElement(
                    dataManagement.DataAspect.GetDataAccessor<bool?>("GenerateTRCPDUTXControlVariables"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCPDUTXControlVariables_settable"));
            ((BusDataAccessSupporterBase.Helpers.SettableDataAccessor<bool?>)GenerateTRCSignalAliveCounterVariables).UpdateWrappedElement(
                    dataManagement.DataAspect.GetDataAccessor<bool?>("GenerateTRCSignalAliveCounterVariables"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCSignalAliveCounterVariables_settable"));
            ((BusDataAccessSupporterBase.Helpers.SettableDataAccessor<bool?>)GenerateTRCSignalValidityVariables).UpdateWrappedElement(
                    dataManagement.DataAspect.GetDataAccessor<bool?>("GenerateTRCSignalValidityVariables"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("GenerateTRCSignalValidityVariables_settable"));
            ((BusDataAccessSupporterBase.Helpers.SettableDataAccessor<bool?>)IsUsedAsAliveCounter).UpdateWrappedElement(
                    dataManagement.DataAspect.GetDataAccessor<bool?>("IsUsedAsAliveCounter"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("IsUsedAsAliveCounter_settable"));
            ((BusDataAccessSupporterBase.Helpers.SettableDataAccessor<bool?>)TXPayloadLengthPort).UpdateWrappedElement(
                    dataManagement.DataAspect.GetDataAccessor<bool?>("TXPayloadLengthPort"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("TXPayloadLengthPort_settable"));
        }
    }
}
