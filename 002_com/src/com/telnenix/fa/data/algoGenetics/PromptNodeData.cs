/*
 * An operator node named "Prompt" that carries a prompt text and an action type string.
 * Property-change events update them: "prompt-text" sets the text, and "Notify" or "Prompt" with
 * the value "true" switches the action type. Every other property goes to the base class. equals
 * and hashCode extend the base versions with both fields.
 */
using IKVM.Attributes;

using ikvm.lang;

using System;
using com.telnenix.fa.data.algoGenetics;

namespace com.telnenix.fa.data.algoGenetics
{
	public class PromptNodeData : com.telnenix.fa.data.algoGenetics.AGDataNode
	{
		/// <summary>
		/// Within this class only PROMPT_TYPE and NOTIFY_TYPE are ever assigned; the other values
		/// reach actionType only through setActionType.
		/// </summary>
		public const string PROMPT_TYPE = "Prompt";

		public const string NOTIFY_TYPE = "Notify";

		public const string ERROR_TYPE = "Error";

		public const string STALLED_NODE_CANCEL_TYPE = "StalledNodeCancel";

		public const string STALLED_USER_CANCEL_TYPE = "StalledUserCancel";

		private string promptText;

		private string actionType;

		public virtual void setPromptText(string prompt)
		{
			promptText = prompt;
		}

		public virtual void setActionType(string actionType)
		{
			this.actionType = actionType;
		}

		/// <summary>
		/// Both the node name and the starting action type are "Prompt"; promptText stays null
		/// until it is set.
		/// </summary>
		public PromptNodeData() : 
			base(PROMPT_TYPE, com.telnenix.fa.data.algoGenetics.AGNodeType.OperatorInstance)
		{
			PromptNodeData a = this;
			actionType = PROMPT_TYPE;
		}

		public virtual string getActionType()
		{
			return actionType;
		}

		public virtual string getPromptText()
		{
			return promptText;
		}

		/// <summary>
		/// Events named "Notify" or "Prompt" are handled here and never reach the base, even when
		/// their value is not "true". For example, "Notify" with "false" leaves actionType as it
		/// was.
		/// </summary>
		public override void propertyChange(java.beans.PropertyChangeEvent evt)
		{
			this.log.debug(new java.lang.StringBuilder("propertyChange=").append(evt.getPropertyName()).toString());
			if (java.lang.String.instancehelper_equals(evt.getPropertyName(), "prompt-text"))
			{
				// The new value must be a string; any other type makes the cast throw
				// InvalidCastException.
				setPromptText((string)(object)evt.getNewValue());
			}
			else if (java.lang.String.instancehelper_equals(evt.getPropertyName(), NOTIFY_TYPE))
			{
				if (java.lang.String.instancehelper_equals((string)(object)evt.getNewValue(), "true"))
				{
					setActionType(NOTIFY_TYPE);
				}
			}
			else if (java.lang.String.instancehelper_equals(evt.getPropertyName(), PROMPT_TYPE))
			{
				if (java.lang.String.instancehelper_equals((string)(object)evt.getNewValue(), "true"))
				{
					setActionType(PROMPT_TYPE);
				}
			}
			else
			{
				base.propertyChange(evt);
			}
		}

		[Signature("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;)V")]
		internal override void initializeActionMask(java.util.EnumSet a)
		{
		}

		/// <summary>
		/// Multiplies by 31 and adds each field, with null counting as 0. For base hash h, type
		/// hash p and null text, the result is 31*(31*h+p).
		/// </summary>
		public override int hashCode()
		{
			int a = base.hashCode();
			a = 31 * a + (actionType != null ? java.lang.String.instancehelper_hashCode(actionType) : 0);
			a = 31 * a + (promptText != null ? java.lang.String.instancehelper_hashCode(promptText) : 0);
			return a;
		}

		/// <summary>
		/// The base check runs first; the class check and the null-safe field comparisons run only
		/// if it passes.
		/// </summary>
		public override bool equals(object otherObject)
		{
			if ((object)this == otherObject)
			{
				return true;
			}
			int a = base.equals(otherObject) ? 1 : 0;
			if (a != 0)
			{
				if (!(otherObject is PromptNodeData))
				{
					a = 0;
				}
				else
				{
					PromptNodeData b = (PromptNodeData)otherObject;
					a = (actionType != null ? java.lang.String.instancehelper_equals(actionType, b.actionType) : b.actionType == null && true) ? 1 : 0;
					if (a != 0)
					{
						a = (promptText != null ? java.lang.String.instancehelper_equals(promptText, b.promptText) : b.promptText == null && true) ? 1 : 0;
					}
				}
			}
			return a != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStaticState()
		{
		}

		[HideFromJava]
		static PromptNodeData()
		{
			AGDataNode.Initialize();
		}
	}
}
