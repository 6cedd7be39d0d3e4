using System;
using System.Linq;

namespace Lanlero.Base
{
	/// <summary>
	/// Rozšíření pro enumeratory.
	/// </summary>
	public static class EnumExtensions
	{
		/// <summary>
		/// Vrací atribut pro popis prvku enumeratoru.
		/// </summary>
		/// <typeparam name="T">Typ atributu.</typeparam>
		/// <param name="value">Hodnota enumeratoru.</param>
		public static T GetAttribute<T>(this Enum value) where T : Attribute
		{
			var type = value.GetType();
			string name = Enum.GetName(type, value);

			// Enum.GetName returns null for a value with no named member, such as a cast integer,
			// so default is returned without looking for attributes.
			if (name == null) return default;

			// SingleOrDefault throws if the member carries more than one attribute of type T.
			return type.GetField(name)
					.GetCustomAttributes(false)
					.OfType<T>()
					.SingleOrDefault();
		}

		/// <summary>
		/// Vrací popis enumeratoru.
		/// </summary>
		/// <param name="o">Hodnota enumeratoru.</param>
		public static string GetDescription(this Workflow.Target o)
		{
			var attribute = GetAttribute<DescriptionAttribute>(o);

			if (attribute != null)
			{
				return attribute.Text;
			}

			return string.Empty;
		}

		/// <summary>
		/// Vrací pozici enumeratoru v číselníku "Přechod na stav v replikaci zadacku".
		/// </summary>
		/// <param name="o">Hodnota enumeratoru.</param>
		public static int GetPosition(this Workflow.Target o)
		{
			var attribute = GetAttribute<PositionAttribute>(o);

			if (attribute != null)
			{
				return attribute.Position;
			}

			// Members without a PositionAttribute report 0, the same as members marked with 0.
			return 0;
		}

		/// <summary>
		/// Vrací evaluator typu zadaného v atributu Evaluator pro hodnotu enumeratoru.
		/// </summary>
		/// <param name="o">Hodnota enumeratoru.</param>
		public static Workflow.ITargetEvaluator GetEvaluator(this Workflow.Target o)
		{
			var attribute = GetAttribute<Workflow.TargetEvaluatorAttribute>(o);

			if (attribute != null)
			{
				// A null EvaluatorType, or one that does not implement the interface, yields null
				// instead of a cast failure.
				if (!typeof(Workflow.ITargetEvaluator).IsAssignableFrom(attribute.EvaluatorType)) return null;
				// A new evaluator is created on every call, which needs a public parameterless
				// constructor.
				return (Workflow.ITargetEvaluator)Activator.CreateInstance(attribute.EvaluatorType);
			}

			return null;
		}

		/// <summary>
		/// Vrací evaluator typu zadaného v atributu Evaluator pro hodnotu enumeratoru.
		/// </summary>
		/// <param name="o">Hodnota enumeratoru.</param>
		public static ITokenActionEvaluator GetEvaluator(this TokenActionEnum o)
		{
			var attribute = GetAttribute<TokenActionEvaluatorAttribute>(o);

			if (attribute != null)
			{
				if (!typeof(ITokenActionEvaluator).IsAssignableFrom(attribute.EvaluatorType))
				{
					return null;
				}

				return (ITokenActionEvaluator)Activator.CreateInstance(attribute.EvaluatorType);
			}

			return null;
		}

		/// <summary>
		/// The deny list takes precedence: when both attributes list modules, only the deny list is
		/// checked and the allow list is ignored. No attributes, or both lists empty, allows every
		/// module.
		/// </summary>
		public static bool IsModuleAllowed(this Lanlero.Workflow.Target o, AppModuleId module)
		{
			var allowedAttribute = EnumExtensions.GetAttribute<ModuleAllowedAttribute>(o);
			var denyAttribute = EnumExtensions.GetAttribute<ModuleDenyAttribute>(o);

			//ošetření na prázdné kolekce
			bool isNoRestriction = (allowedAttribute == null || (allowedAttribute != null && allowedAttribute.Modules.Count() == 0))
								&& (denyAttribute == null || (denyAttribute != null && denyAttribute.Modules.Count() == 0));
			bool isDenied = denyAttribute != null && denyAttribute.Modules.Count() > 0;
			bool isAllowed = allowedAttribute != null && allowedAttribute.Modules.Count() > 0;

			if (isNoRestriction)
			{
				return true;
			}
			else if (isDenied)
			{
				// A module on the deny list is refused; every other module passes.
				if (denyAttribute.Modules.Any(m => m == module))
				{
					return false;
				}

				return true;
			}
			else if (isAllowed)
			{
				if (allowedAttribute.Modules.Any(m => m == module))
				{
					return true;
				}
				return false;
			}
			else
			{
				return false;
			}
		}
	}
}
