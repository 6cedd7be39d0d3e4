/*
 * Decides whether a record meets a workflow's start conditions by resolving each rule's property
 * path against a GlobalMetadataModel and testing the resolved value with the rule's Operator. The
 * generic model loads its entity and record data in a constructor, either by record GUID or by
 * numeric id, so derived models can expose that data as condition properties. EvaluateCondition
 * groups the rules into top-level entries and their children and calls EvaluateConditionInternal
 * for each rule, sharing one resolver and one script manager. The helpers at the end normalise
 * values into lists, decimals or regular expressions before the comparison.
 */
using HtmlAgilityPack;
using Lanlero.Base.Resolver;
using Lanlero.Base.Resolver.Exceptions;
using Lanlero.Entities;
using Lanlero.Scripting;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace Lanlero.Workflow
{
    /// <summary>
    /// T must be an EntityItem with a parameterless constructor. The protected properties are
    /// filled only by the recId or id constructors, so code reading them must allow for null.
    /// </summary>
    public class BaseMetadataModel<T> : MetadataModel, IWorkflowMetadata where T : EntityItem, new()
    {
        private AppModuleId Module { get; set; }
        protected Guid RecId { get; set; }
        protected int Id { get; set; }
        protected T Entity { get; set; }
        protected Entities.Record Record { get; set; }
        protected RecordModel RecordModel { get; set; }
        [ConditionOption("Zapisovatel", false)]
        public int? Registrar { get => Record?.InsertedBy; }

        /// <summary>
        /// Sets only the module. Id, RecId and all loaded data keep their defaults, so Registrar is
        /// null.
        /// </summary>
        public BaseMetadataModel(AppModuleId module)
        {
            Module = module;
        }

        public BaseMetadataModel(AppModuleId module, Guid recId)
        {
            Module = module;
            RecId = recId;
            // An empty GUID skips every lookup, leaving Entity, Record and RecordModel null. Id
            // stays 0 in this constructor.
            if (recId != Guid.Empty)
            {
                Entity = Repo.GetByRecId<T>(recId);
                Record = Lanlero.Record.GetEntity(recId);
                RecordModel = Lanlero.Record.GetRecord(recId);
            }
        }

        public BaseMetadataModel(AppModuleId module, int id)
        {
            Module = module;
            Id = id;
            Entity = Repo.GetById<T>(id);
            // Record data is found by the entity's table name and id, and the RecId read from it
            // then loads Record. When Entity is null, RecId stays Guid.Empty and nothing else
            // loads.
            if (Entity != null)
            {
                RecordModel = Lanlero.Record.GetRecord(Entity.NameOfTable, id);
                RecId = RecordModel.RecId;
                Record = Lanlero.Record.GetEntity(RecId);
            }
        }

        // Vyhodnoti zda dokument splnuje podminku pro spusteni workflow
        public bool EvaluateCondition(GlobalMetadataModel model, IEnumerable<WorkflowCondition> conditionRules)
        {
            // One resolver and one script manager serve every rule of this call. The script
            // objects let WfCondValue scripts use log, db, user and the same model that properties
            // are resolved from.
            Base.Resolver.Resolver resolver = new Base.Resolver.Resolver();

            // Vyhodnoceni podminek.
            ScriptObject[] scriptObjects = {
                new ScriptObject("log", (Action<string>)Log.Scripting),
                new ScriptObject("db", App.Db),
                new ScriptObject("user", App.User),
                new ScriptObject("model", model),
            };
            ScriptManager scriptManager = new ScriptManager(scriptObjects);

            // Parent podminky nalezne vsechny child podminky a pokud obsahuji alespon jednu = true pak pokracuje na dalsi.
            // Podminky logicky operuji jako OR.
            foreach (WorkflowCondition wcr in conditionRules.Where(x => !x.WfCondIdParent.HasValue))
            {
                // A parent that has children is never evaluated itself; it only groups them.
                // Children are evaluated directly, so rules nested deeper than one level are not
                // expanded.
                IEnumerable<WorkflowCondition> children = conditionRules.Where(x => x.WfCondIdParent == wcr.WfConditionId);
                if (children.Any())
                {
                    bool found = false;
                    foreach (WorkflowCondition child in children)
                    {
                        bool evaluateConditionResult = EvaluateConditionInternal(resolver, model, child, scriptManager);

                        if (evaluateConditionResult)
                        {
                            found = true;
                            // Stops at the first passing child, so later children are not
                            // evaluated.
                            break;
                        }
                    }

                    if (found == false)
                    {
                        return false;
                    }
                }
                else
                {
                    bool evaluateConditionResult = EvaluateConditionInternal(resolver, model, wcr, scriptManager);

                    if (evaluateConditionResult == false)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Returns whether a single rule passes. It resolves WfCondProperty to modelValue, turns
        /// WfCondValue into a typed value and list, then applies the operator. Any failure while
        /// resolving or converting is logged and counts as a failed rule.
        /// </summary>
        private bool EvaluateConditionInternal(Base.Resolver.Resolver resolver, GlobalMetadataModel model, WorkflowCondition wcr, ScriptManager scriptManager)
        {
            #region Vyhodnoceni podminek
            object modelValue = null;
            object value = null;
            List<object> list = new List<object>();

            try
            {
                modelValue = resolver.Resolve(model, wcr.WfCondProperty);

                // If the property resolves to null, value and list stay empty and only the
                // operator decides. For example, IsNull passes and Equal fails.
                if (modelValue != null)
                {
                    // Here the value is a script, and its result is converted to the resolved
                    // value's runtime type. The list stays empty, so In fails and NotIn passes for
                    // any non-null modelValue.
                    if (wcr.WfCondValueEvaluate)
                    {
                        value = Convert.ChangeType(scriptManager.Evaluate(wcr.WfCondValue), modelValue.GetType());
                    }
                    else
                    {
                        // Commas are turned into semicolons before splitting, so "1,2;3" gives
                        // three items, each converted below. A null WfCondValue gives an empty
                        // list.
                        var wfCondValueTyped = wcr.WfCondValue?.Replace(",", ";").SplitWithRemove(';') ?? Enumerable.Empty<string>();
                        // A string is itself IEnumerable of char, so it is excluded here and
                        // converted as a whole.
                        if (modelValue.GetType() != typeof(string) && modelValue is IEnumerable)
                        {
                            // Nejprve ziskame typ, pokud se jedna o IEnumerable.
                            Type innerType = modelValue.GetType().GetGenericArguments().FirstOrDefault();
                            // For a generic collection such as List<int>, each item is converted
                            // to int. Otherwise each item is converted to the collection's own
                            // type.
                            if (innerType != null)
                            {
                                list = wfCondValueTyped.Select(x => Convert.ChangeType(x, innerType)).ToList();
                            }
                            else
                            {
                                list = wfCondValueTyped.Select(x => Convert.ChangeType(x, modelValue.GetType())).ToList();
                            }
                        }
                        else
                        {
                            list = wfCondValueTyped.Select(x => Convert.ChangeType(x, modelValue.GetType())).ToList();
                        }
                        // The first item serves the single-value operators and the regex patterns.
                        // In and NotIn use the whole list.
                        value = list.FirstOrDefault();
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Exception(ex);
                return false;
            }
            #endregion

            // Enum.Parse sits outside the try block, so an unknown operator name throws to
            // EvaluateCondition's caller instead of being logged.
            Operator @operator = (Operator)Enum.Parse(typeof(Operator), wcr.WfCondOperator);
            switch (@operator)
            {
                case Operator.IsNull:
                    if (modelValue != null)
                        return false;
                    break;
                // Passes for any non-null scalar. A collection passes only when GetObjectList
                // yields items, and GetObjectList returns an empty list for unsupported element
                // types.
                case Operator.Any:
                    {
                        if (modelValue == null)
                            return false;

                        if (modelValue is IEnumerable)
                        {
                            var modelValueList = GetObjectList(modelValue);
                            if (modelValueList.Any() == false)
                                return false;
                        }
                        break;
                    }
                // Passes for null, a string for which HasValue is false, or a collection yielding
                // no items. Any other non-null scalar, such as 0, also passes.
                case Operator.IsEmpty:
                    {
                        if (modelValue != null)
                        {
                            if (modelValue.GetType() == typeof(string) && modelValue.ToString().HasValue())
                                return false;
                            else if (modelValue is IEnumerable)
                            {
                                var modelValueList = GetObjectList(modelValue);

                                if (modelValueList.Any())
                                    return false;
                            }

                        }
                        break;
                    }
                // Equals also compares runtime types, which is why value was converted to
                // modelValue's type above. A boxed 5 and 5m would not match.
                case Operator.Equal:
                    if (modelValue == null || !modelValue.Equals(value))
                        return false;
                    break;
                case Operator.NotEqual:
                    if (modelValue != null && modelValue.Equals(value))
                        return false;
                    break;
                case Operator.LessThan:
                case Operator.LessThanEqual:
                case Operator.GreaterThan:
                case Operator.GreaterThanEqual:
                    // When both values parse, both become decimals, with a comma read as a decimal
                    // point: "3,5" against 2 compares as 3.5 > 2. Otherwise the raw values are
                    // compared through IComparable.
                    if (AreDecimals(modelValue, value) == true)
                    {
                        // Kvuli porovnavani vzdy dostat obe hodnoty jako decimal a ne jeden jako string (z metaobjektu) a druhy jako decimal (JS skript).
                        modelValue = decimal.Parse(modelValue.ToString().Replace(",", "."), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture);
                        value = decimal.Parse(value.ToString().Replace(",", "."), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture);
                    }

                    if (@operator == Operator.LessThan)
                    {
                        // Each branch maps the sign of CompareTo to its operator, and a null
                        // modelValue always fails.
                        if (modelValue == null || ((IComparable)modelValue).CompareTo(value) >= 0)
                            return false;
                    }
                    else if (@operator == Operator.LessThanEqual)
                    {
                        if (modelValue == null || ((IComparable)modelValue).CompareTo(value) > 0)
                            return false;
                    }
                    else if (@operator == Operator.GreaterThan)
                    {
                        if (modelValue == null || ((IComparable)modelValue).CompareTo(value) <= 0)
                            return false;
                    }
                    else if (@operator == Operator.GreaterThanEqual)
                    {
                        if (modelValue == null || ((IComparable)modelValue).CompareTo(value) < 0)
                            return false;
                    }
                    break;
                case Operator.True:
                    // Only a boxed bool true matches. The string "true" does not.
                    if (modelValue == null || !modelValue.Equals(true))
                        return false;
                    break;
                case Operator.False:
                    if (modelValue == null || !modelValue.Equals(false))
                        return false;
                    break;
                case Operator.In:
                    {
                        if (modelValue == null)
                            return false;

                        // A collection passes when any list item equals any of its items. Example:
                        // resolved [1,5] with WfCondValue "3,5" passes because both hold 5. A
                        // scalar passes when it equals one list item.
                        if (modelValue is IEnumerable)
                        {
                            List<object> modelValueList = GetObjectList(modelValue);
                            if (list.Any(x => modelValueList.Any(y => y.Equals(x))) == false)
                                return false;
                        }
                        else if (list.Any(x => modelValue.Equals(x)) == false)
                            return false;
                        break;
                    }
                case Operator.NotIn:
                    {
                        // A null value passes. Otherwise the rule fails on any overlap, which is
                        // the inverse of In for non-null values.
                        if (modelValue != null)
                        {
                            if(modelValue is IEnumerable)
                            {
                                List<object> modelValueList = GetObjectList(modelValue);
                                if (list.Any(x => modelValueList.Any(y => y.Equals(x))) == true)
                                    return false;
                            }
                            else if (list.Any(x => modelValue.Equals(x)))
                                return false;
                        }
                        break;
                    }
                case Operator.Regex:
                    {
                        if (modelValue == null || value == null)
                            return false;

                        // value is used as a regex pattern as given, and the match may occur
                        // anywhere in the text.
                        Match m = Regex.Match(modelValue.ToString(), value.ToString());
                        if (!m.Success)
                            return false;
                        break;
                    }
                case Operator.WildCard:
                    {
                        if (modelValue == null || value == null)
                            return false;

                        // The converted pattern is anchored, so the whole text must match: "INV-*"
                        // matches "INV-17" but not "X-INV-17".
                        Match m = Regex.Match(modelValue.ToString(), WildCardToRegular(value.ToString()));
                        if (!m.Success)
                            return false;
                        break;
                    }
            }

            return true;
        }

        /// <summary>
        /// Boxes the items of a collection whose element type is string, int, decimal or Guid, or
        /// of a plain string, through ConvertTo. Any other type yields an empty list.
        /// </summary>
        private List<object> GetObjectList(object modelValue)
        {
            List<object> objList = new List<object>();

            Type innerType = modelValue.GetType().GetGenericArguments().FirstOrDefault();
            if (innerType == typeof(string))
                objList = modelValue.ConvertTo<List<string>>().Select(x => (object)x).ToList();
            else if (innerType == typeof(int))
                objList = modelValue.ConvertTo<List<int>>().Select(x => (object)x).ToList();
            else if (innerType == typeof(decimal))
                objList = modelValue.ConvertTo<List<decimal>>().Select(x => (object)x).ToList();
            else if (innerType == typeof(Guid))
                objList = modelValue.ConvertTo<List<Guid>>().Select(x => (object)x).ToList();
            else if (modelValue.GetType() == typeof(string))
                objList = modelValue.ConvertTo<List<string>>().Select(x => (object)x).ToList();

            return objList;
        }

        #region Helper methods
        /// <summary>
        /// Returns the module passed to the constructor, since Module itself is private.
        /// </summary>
        public AppModuleId GetModule()
        {
            return Module;
        }

        /// <summary>
        /// Escapes the text, then turns the escaped ? into one any-character and the escaped * into
        /// any run: "a*b?" becomes ^a.*b.$.
        /// </summary>
        private static string WildCardToRegular(string value)
        {
            return "^" + Regex.Escape(value).Replace("\\?", ".").Replace("\\*", ".*") + "$";
        }

        /// <summary>
        /// True only when both values parse as invariant-culture decimals after commas become dots.
        /// Null on either side gives false, so the raw IComparable comparison runs instead.
        /// </summary>
        private bool AreDecimals(object val1, object val2)
        {
            if (val1 == null || val2 == null)
                return false;

            string val1Decimal = val1.ToString().Replace(",", ".");
            string val2Decimal = val2.ToString().Replace(",", ".");
            if (decimal.TryParse(val1Decimal, System.Globalization.NumberStyles.Any,
                System.Globalization.CultureInfo.InvariantCulture, out var _)
                && decimal.TryParse(val2Decimal, System.Globalization.NumberStyles.Any,
                System.Globalization.CultureInfo.InvariantCulture, out var _))
                return true;
            else
                return false;
        }
        #endregion
    }
}
