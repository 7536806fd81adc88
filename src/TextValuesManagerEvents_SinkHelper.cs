/*
 * Receives callbacks for the TextValuesManagerEvents interface and forwards each one to the
 * delegate stored for it, doing nothing when that delegate is null. The event provider creates one
 * sink per handler, sets a single delegate and the cookie, and keeps the sink in its list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CALTELIX
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class TextValuesManagerEvents_SinkHelper : 
		TextValuesManagerEvents
	{
		public TextValuesManagerEvents_OnMaximumAssociationsExceededEventHandler m_OnMaximumAssociationsExceededDelegate; 
		public TextValuesManagerEvents_OnPerVariableMaxExceededEventHandler m_OnPerVariableMaxExceededDelegate; 
		public int m_dwCookie;

		public void OnMaximumAssociationsExceeded(double Limit, string sVariableName, ref double Limit0, ref int Ignore)
		{
			if(m_OnMaximumAssociationsExceededDelegate!=null){
				// Limit0 and Ignore pass by ref, so values the handler sets go back to the caller;
				// with no handler they return unchanged.
				m_OnMaximumAssociationsExceededDelegate(Limit, sVariableName, ref Limit0, ref Ignore);
			}
		} // OnMaximumAssociationsExceeded()

		public void OnPerVariableMaxExceeded(int Type, int xState, double Limit, string sVariableName, ref double Limit0, ref int Ignore)
		{
			if(m_OnPerVariableMaxExceededDelegate!=null){
				m_OnPerVariableMaxExceededDelegate(Type, xState, Limit, sVariableName, ref Limit0, ref Ignore);
			}
		} // OnPerVariableMaxExceeded()


		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink.
		/// </summary>
		internal TextValuesManagerEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnMaximumAssociationsExceededDelegate = null; 
			m_OnPerVariableMaxExceededDelegate = null;
		}
	} // class TextValuesManagerEvents_SinkHelper
}
