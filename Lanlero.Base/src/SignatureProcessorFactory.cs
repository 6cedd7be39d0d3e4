/*
 * Maps SignatureProcessorEnum values to behaviour through attributes on the enum members. The
 * extension methods read a translated description and a position. The factory instantiates the
 * processor type named in a SignatureProcessorAttribute, which needs a public parameterless
 * constructor for Activator.CreateInstance.
 */
using System;
using System.Collections.Generic;
using Lanlero.Base;

namespace Lanlero
{
    public static class DocuXMeaningTypeEnumExtensions
    {
        public static string GetDescription(this SignatureProcessorEnum e)
        {
            var translated = e.GetAttribute<DescriptionAttribute>()?.Text?.Translate();
            return translated.HasValue ? (string)translated.Value : string.Empty;
        }

        public static int GetPosition(this SignatureProcessorEnum e)
        {
            // A member without a PositionAttribute reports position 0.
            return e.GetAttribute<PositionAttribute>()?.Position ?? 0;
        }
    }

    public static class SignatureProcessorFactory
    {
        public static ISignatureProcessor GetProcessor(SignatureProcessorEnum processorType)
        {
            var signatureProcessorAttr = processorType.GetAttribute<SignatureProcessorAttribute>();
            if (signatureProcessorAttr != null)
            {
                // A type that does not implement ISignatureProcessor gives null rather than an
                // exception, as does a missing attribute.
                if (!typeof(ISignatureProcessor).IsAssignableFrom(signatureProcessorAttr.ProcessorType))
                    return null;
                return (ISignatureProcessor)Activator.CreateInstance(signatureProcessorAttr.ProcessorType);
            }
            return null;
        }
        public static ISignatureProcessor GetProcessor(Dictionary<string, object> signatureData)
        {
            if (signatureData != null && signatureData.ContainsKey("signatureProcessor") && signatureData["signatureProcessor"] != null)
                return GetProcessor((SignatureProcessorEnum)signatureData["signatureProcessor"].ConvertTo<int>());
            return null;
        }
    }
}
