using System;

namespace BradeVia.Extensibility.Aspects {
    /// <summary>
    /// Marks a method that must run on the UI thread.
    /// </summary>
    [AttributeUsage( AttributeTargets.Method )]
    public class OnUiThreadAttribute : Attribute {
    }
}
