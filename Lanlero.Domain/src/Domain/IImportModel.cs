/*
 * Import model contract: AddError takes a property name and error text, kept beside user
 * parameters.
 */
using System;
using System.Collections.Generic;

namespace Lanlero.Domain
{
    public interface IImportModel
    {
        List<Tuple<string, string>> Errors { get; set; }
        List<UserParamImportModel> UserParams { get; set; }
        void AddError(string propertyName, string errorText);
    }
}
