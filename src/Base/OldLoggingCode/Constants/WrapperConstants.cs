namespace torneTec.Bus.Common.BusDataAccessSupporterBase.OldLoggingCode.Constants
{
    /// <summary>
    /// Names of the accessors, relations and generators used by the wrappers.
    /// </summary>
    internal static class WrapperConstants
    {
        public const string IDAccessorName = "Id";
        public const string KMatrixSubFrame = "KMatrixSubFrame";
        public const string KMatrixSubFrameEntities = "KMatrixSubFrameEntities";
        public const string BusCfgCommunicationController = "BusCfgCommunicationController";
        public const string BusCfgCommunicationControllerEntities = "BusCfgCommunicationControllerEntities";
    }
}
