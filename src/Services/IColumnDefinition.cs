/*
 * Describes one table column for display and editing: its header, field, database type, flags,
 * optional expression and unit information.
 */
using System.Data;
using LANNOLOR.Math.Expression;

namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    public interface IColumnDefinition
    {
        /// <summary>
        /// Header can be set, but HeaderWithUnit is read-only.
        /// </summary>
        string Header { get; set; }
        string HeaderWithUnit { get; }
        string Field { get; }        
        string DomainFilterField { get; }        
        string Category { get; }        
        string Expression { get; }
        MathExpression MathExpr { get; }

        DbType DbType { get; }

        int StatusCodeType { get; }
                
        bool IsDomain { get; }
        bool IsReadOnly { get; }
        bool IsUserDefined { get; }
        bool IsDerived { get; }
        bool IsHiddenColumn { get; }        

        /// <summary>
        /// The value is nullable, so a column can report that it has no character limit.
        /// </summary>
        int? MaxCharNum { get; }

        string UserUnitDescription { get; }
        string EumTypeDesc { get; }
        string EumItemName { get; }
        /// <summary>
        /// rowData defaults to null, so unit information can be requested by MUID alone. Because
        /// the method takes a row, the unit can differ from one row to the next.
        /// </summary>
        EumTypeInfo GetDynamicEumTypeInfo(string muid, IMUData rowData=null);
        /// <summary>
        /// Returns a bool so the caller can tell whether the new expression was accepted.
        /// </summary>
        bool UpdateExpression(string expression);
    }
}
