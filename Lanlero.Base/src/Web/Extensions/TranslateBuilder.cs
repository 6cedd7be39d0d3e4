using System;
using System.CodeDom;
using System.ComponentModel;
using System.Reflection;
using System.Web;
using System.Web.Compilation;
using System.Web.UI;

namespace Lanlero.Web.Extensions
{
    /// <summary>
    /// Extension for asp.net (designer) to get translations of texts
    /// </summary>
    /// <example>   
    /// Registration in web.config of project where expressions should work
    /// <add
	///  expressionPrefix="Translate"
	///   type="Lanlero.Web.Extensions.TranslateBuilder, Lanlero.Base"/>
    /// ASP.NET page properties expressions
    /// Labels "Lastname" - Expression="Translate: Lastname" becomes "Jmeno" or "Příjmení" depends on the language of visitor
    /// </example>
    public class TranslateBuilder : ExpressionBuilder
    {
        /// <summary>
        /// Gets translation 
        /// </summary>
        /// <param name="expression">Text to translate</param>
        /// <param name="targetType">Type of target property</param>
        /// <param name="entryName">Name of target property</param>
        /// <returns>Translated string</returns>
        public static object GetData(string expression, Type targetType, string entryName)
        {
            // Each call creates a new Translator and returns its result unchanged.
            var tr = new Translator();
            var translation =  tr.Translate(expression);
            
            return translation;
        }

        /// <summary>
        /// Gets translation while page is inintialized
        /// </summary>
        /// <param name="target">Target</param>
        /// <param name="entry">Entry of bound property</param>
        /// <param name="parsedData"></param>
        /// <param name="context">Context of expression builder</param>
        /// <returns>Translaton</returns>
        public override object EvaluateExpression(
            object target,
            BoundPropertyEntry entry,
            object parsedData,
            ExpressionBuilderContext context)
        {
            // Used when the page is not compiled. Unlike the generated code, the expression is
            // passed untrimmed.
            return GetData(entry.Expression, target.GetType(), entry.Name);
        }

        /// <summary>
        /// Generates code for method call to get translation
        /// </summary>
        /// <param name="entry">Entry</param>
        /// <param name="parsedData"></param>
        /// <param name="context">Context of expression builder</param>
        /// <returns>Code expression to parser</returns>
        public override CodeExpression GetCodeExpression(
            BoundPropertyEntry entry,
            object parsedData,
            ExpressionBuilderContext context)
        {
            var controltype = entry.DeclaringType;
            // The target property's type is looked up so the generated call can be cast to it,
            // since GetData returns object.
            var property = TypeDescriptor.GetProperties(controltype)[entry.PropertyInfo.Name];

            // Emits a call equivalent to (PropertyType)GetData("text", typeof(Control), "Name").
            // The expression is trimmed here, so " Lastname" becomes "Lastname".
            return new CodeCastExpression(
                property.PropertyType, new CodeMethodInvokeExpression(new CodeTypeReferenceExpression(GetType()), "GetData",
                    new CodePrimitiveExpression(entry.Expression.Trim()), new CodeTypeOfExpression(controltype), 
                    new CodePrimitiveExpression(entry.Name)));
        }

        /// <summary>
        /// Support code as well as direct expressions
        /// </summary>
        public override bool SupportsEvaluate
        {
            // True lets ASP.NET call EvaluateExpression on pages that are not compiled, as well as
            // generating code.
            get { return true; }
        }
    }
}
