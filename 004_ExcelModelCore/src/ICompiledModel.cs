using System;

namespace ExcelModel.Core
{
    /// <summary>
    /// What callers of a compiled workbook model use: set named inputs, recalculate, read named
    /// outputs, and the identity of the workbook the model was generated from.
    /// </summary>
    public interface ICompiledModel
    {
        DateTime CompilationTime { get; }
        string SourceFile { get; }

        void SetSilent(string key, object value);
        void Recalculate();
        string GetText(string key);
        double GetDouble(string key);
        bool HasKey(string key);
    }
}
