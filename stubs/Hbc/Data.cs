// Stand-in for the outside TorneTec data kernel (TorneTec.Hbc), not the real product.
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Hbc.Data
{
    #region Objects, accessors, generators
    /// <summary>
    /// An object of the store.
    /// </summary>
    public interface IObjectBase
    {
        /// <summary>
        /// The type of the object, e.g. "KMatrixFrame".
        /// </summary>
        string TypeName { get; }
    }

    /// <summary>
    /// Reads and writes one value per object.
    /// </summary>
    public interface IDataMapper<TObject, TValue>
    {
        /// <summary>
        /// Sets the value of an object.
        /// </summary>
        void SetValue(TObject entity, TValue value);

        /// <summary>
        /// Gets the value of an object.
        /// </summary>
        TValue GetValue(TObject entity);
    }

    /// <summary>
    /// Non-generic marker of the data accessors.
    /// </summary>
    public interface IDataAccessor
    {
    }

    /// <summary>
    /// Access to one attribute of the store's objects.
    /// </summary>
    public interface IDataAccessor<T> : IDataAccessor, IDataMapper<IObjectBase, T>, IAdditionalInformation
    {
    }

    /// <summary>
    /// Access to one relation (a forest of objects).
    /// </summary>
    public interface IRelationAccessor : IForest<IObjectBase>
    {
    }

    /// <summary>
    /// Makes new objects.
    /// </summary>
    public interface IGenerator<T>
    {
        /// <summary>
        /// Makes one new object.
        /// </summary>
        T Generate();
    }

    /// <summary>
    /// Hands out data accessors, relation accessors and generators by name.
    /// </summary>
    public interface IAccessorAccess
    {
        /// <summary>
        /// The accessor of attribute name.
        /// </summary>
        IDataAccessor<T> GetDataAccessor<T>(string name, params object[] args);

        /// <summary>
        /// The accessor of relation name.
        /// </summary>
        IRelationAccessor GetRelationAccessor(string name, params object[] args);

        /// <summary>
        /// The generator of objects of type name.
        /// </summary>
        IGenerator<T> GetGenerator<T>(string name, params object[] args);
    }

    /// <summary>
    /// Static forms of the IAccessorAccess members.
    /// </summary>
    public static class IAccessorAccessExtensions
    {
        /// <summary>
        /// Forwards to IAccessorAccess.GetDataAccessor.
        /// </summary>
        public static IDataAccessor<T> GetDataAccessor<T>(this IAccessorAccess access, string name, params object[] args)
        {
            return access.GetDataAccessor<T>(name, args);
        }

        /// <summary>
        /// Forwards to IAccessorAccess.GetRelationAccessor.
        /// </summary>
        public static IRelationAccessor GetRelationAccessor(this IAccessorAccess access, string name, params object[] args)
        {
            return access.GetRelationAccessor(name, args);
        }

        /// <summary>
        /// Forwards to IAccessorAccess.GetGenerator.
        /// </summary>
        public static IGenerator<T> GetGenerator<T>(this IAccessorAccess access, string name, params object[] args)
        {
            return access.GetGenerator<T>(name, args);
        }
    }
    #endregion

    #region Transactions and results
    /// <summary>
    /// An open transaction.
    /// </summary>
    public interface IAccessTransaction
    {
    }

    /// <summary>
    /// The outcome of an operation.
    /// </summary>
    public interface IResult
    {
        /// <summary>
        /// Whether the operation succeeded.
        /// </summary>
        bool Succeeded { get; }
    }

    /// <summary>
    /// A success, or an error with a message.
    /// </summary>
    public class Result : IResult
    {
        #region Fields
        private static readonly Result m_success = new Result(true, string.Empty);
        private readonly bool m_succeeded;
        private readonly string m_message;
        #endregion

        private Result(bool succeeded, string message)
        {
            m_succeeded = succeeded;
            m_message = message;
        }

        /// <summary>
        /// The one success result.
        /// </summary>
        public static IResult Success
        {
            get { return m_success; }
        }

        /// <summary>
        /// A failed result carrying message.
        /// </summary>
        public static IResult GetErrorResult(string message)
        {
            return new Result(false, message);
        }

        /// <summary>
        /// Whether the operation succeeded.
        /// </summary>
        public bool Succeeded
        {
            get { return m_succeeded; }
        }

        /// <summary>
        /// Why it failed (empty on success).
        /// </summary>
        public string Message
        {
            get { return m_message; }
        }
    }
    #endregion
}
