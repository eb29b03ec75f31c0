/*
 * Holds three relations of the bus configuration root, to cluster, project settings and signal.
 * Each relation is a RelationAccessorWrapper around an accessor fetched from
 * dataManagement.DataAspect by its "BusCfgRootIsParentOf..." key. The constructor also adds every
 * wrapper to the base class's relations collection. ReInitialize later calls UpdateWrappedElement
 * on those same wrapper objects, so the properties and the collection keep referring to the same
 * instances.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    /// <summary>
    /// BusCfgRootRelations encapsulates relations of type BusCfgRootRelations.
    /// </summary>
    internal class BusCfgRootRelations : BusEntityRelations, IBusCfgRootRelations
    {
        /// <summary>
        /// Backing fields for the wrapper properties; the same wrappers are also held in the base
        /// relations collection.
        /// </summary>
        private IRelationAccessor m_IsParentOfBusCfgCluster;
        private IRelationAccessor m_IsParentOfBusCfgProjectSettings;
        private IRelationAccessor m_IsParentOfBusCfgSignal;

        /// <summary>
        /// Constructs a new BusCfgRootRelations instance with the passed parameters.
        /// </summary>
        public BusCfgRootRelations(IParameterObject parameterObject) : base(parameterObject)
        {
            IsParentOfBusCfgCluster = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgRootIsParentOfBusCfgCluster"));
            // Each wrapper is added right after it is created, so relations holds them in the
            // order cluster, project settings, signal.
            relations.Add(IsParentOfBusCfgCluster);
            IsParentOfBusCfgProjectSettings = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgRootIsParentOfBusCfgProjectSettings"));
            relations.Add(IsParentOfBusCfgProjectSettings);
            IsParentOfBusCfgSignal = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgRootIsParentOfBusCfgSignal"));
            relations.Add(IsParentOfBusCfgSignal);
        }

        /// <summary>
        /// Gets/Sets the Wrapper of type RelationAccessorWrapper.
        /// </summary>
        public IRelationAccessor IsParentOfBusCfgCluster
        {
            get
            {
                return m_IsParentOfBusCfgCluster;
            }
            // Assigning a new wrapper here does not update the relations collection, which keeps
            // the wrapper added by the constructor, and ReInitialize casts the stored value to
            // RelationAccessorWrapper.
            set
            {
                m_IsParentOfBusCfgCluster = value;
            }
        }

        /// <summary>
        /// Gets/Sets the Wrapper of type RelationAccessorWrapper.
        /// </summary>
        public IRelationAccessor IsParentOfBusCfgProjectSettings
        {
            get
            {
                return m_IsParentOfBusCfgProjectSettings;
            }
            set
            {
                m_IsParentOfBusCfgProjectSettings = value;
            }
        }

        /// <summary>
        /// Gets/Sets the Wrapper of type RelationAccessorWrapper.
        /// </summary>
        public IRelationAccessor IsParentOfBusCfgSignal
        {
            get
            {
                return m_IsParentOfBusCfgSignal;
            }
            set
            {
                m_IsParentOfBusCfgSignal = value;
            }
        }

        /// <summary>
        /// Sets up all relations in this Entity.
        /// </summary>
        /// <param name="parameterObject"></param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Base reinitialization runs first, and then the three wrappers are updated in place
            // with accessors fetched under the constructor's keys.
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)IsParentOfBusCfgCluster).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgRootIsParentOfBusCfgCluster"));
            ((RelationAccessorWrapper)IsParentOfBusCfgProjectSettings).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgRootIsParentOfBusCfgProjectSettings"));
            ((RelationAccessorWrapper)IsParentOfBusCfgSignal).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgRootIsParentOfBusCfgSignal"));
        }
    }
}
