/*
 * Callback contract for AlertTemplate additions, removals and modifications, server errors given
 * as strings, and the clearing of all templates.
 */
using System;
using com.telnenix.fa.data.alert.template;

namespace com.telnenix.fa.data.alert.template
{
	
	public interface TemplateListener
	{
		void  templateAdded(AlertTemplate at);
		void  templateRemoved(AlertTemplate at);
		void  templateModified(AlertTemplate at);
		void  serverError(System.String str);
		void  templatesCleared();
	}
}
