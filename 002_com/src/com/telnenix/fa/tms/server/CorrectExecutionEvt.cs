/*
 * Represents a request to correct an existing execution. The constructor tags the event as a
 * correct-execution event and stores the current execution, and setRequest supplies the corrected
 * values. isValid runs its checks in a fixed order: required identifiers, not already cancelled,
 * identifier agreement along the execution, order, subtarget and target chain, and finally the
 * price and quantity changes. The first check that fails records its error text and returns false.
 */
using System;
using com.telnenix.fa.tms.util;

namespace com.telnenix.fa.tms.server
{
	[Serializable]
	public class CorrectExecutionEvt : ExecutionEvt
	{
		/// <summary>
		/// Holds the corrected values that isValid compares against the stored execution, so
		/// setRequest must be called before isValid.
		/// </summary>
		private TMSExecution request;
		public CorrectExecutionEvt(object source, TMSExecution execution) : base(source)
		{
			setEventType(EventType.CorrectExecutionType);
			setExecution(execution);
		}
		public virtual TMSExecution getRequest()
		{
			return request;
		}
		public virtual void setRequest(TMSExecution request)
		{
			this.request = request;
		}
		public override bool isValid()
		{
			if (!TMSUtil.isPresent(execution.getExecID()))
			{
				setErrorText("Execution ExecID is not set.");
				return false;
			}
			if (!TMSUtil.isPresent(execution.getOrdID()))
			{
				setErrorText("Execution OrdID is not set.");
				return false;
			}
			if (!TMSUtil.isPresent(execution.getTrgtID()))
			{
				setErrorText("Execution TrgtID is not set.");
				return false;
			}
			if (!TMSUtil.isPresent(execution.getRefID()))
			{
				setErrorText("Execution RefID is not set.");
				return false;
			}
			if (execution.isCancelled())
			{
				setErrorText("Execution is already cancelled.");
				return false;
			}
			TMSOrder order = execution.getOrder();
			if (!java.lang.String.instancehelper_equals(execution.getOrdID(), order.getOrdID()))
			{
				setErrorText("Execution OrdID not equal to Order OrdID.");
				return false;
			}
			if (!java.lang.String.instancehelper_equals(execution.getTrgtID(), order.getTrgtID()))
			{
				setErrorText("Execution TrgtID not equal to Order TrgtID.");
				return false;
			}
			TMSSubTarget subTarget = order.getSubTarget();
			if (!java.lang.String.instancehelper_equals(order.getTrgtID(), subTarget.getTrgtID()))
			{
				setErrorText("Order TrgtID not equal to SubTarget TrgtID.");
				return false;
			}
			TMSTarget target = subTarget.getTarget();
			// At this step the subtarget's RefID, not its TrgtID, is matched against the target's
			// TrgtID.
			if (!java.lang.String.instancehelper_equals(subTarget.getRefID(), target.getTrgtID()))
			{
				setErrorText("SubTarget RefID not equal to Target TrgtID.");
				return false;
			}
			// Set to 1 when the price or the quantity differs, so that a request changing neither
			// field is rejected below.
			int num = 0;
			if (execution.getTrdPx() != request.getTrdPx())
			{
				if (request.getTrdPx() <= 0f)
				{
					setErrorText("Execution TrdPx <= 0.0");
					return false;
				}
				num = 1;
			}
			if (execution.getTrdQty() != request.getTrdQty())
			{
				if (request.getTrdQty() <= 0)
				{
					setErrorText("TrdQty <= 0.");
					return false;
				}
				// Only an increase is checked against what remains on the order. For example,
				// correcting 100 to 150 gives a delta of 50, which fails when OrdQty 1000 minus
				// CompletedQty 970 leaves 30; a decrease gives a negative delta and passes.
				long num2 = request.getTrdQty() - execution.getTrdQty();
				if (num2 > 0 && num2 > order.getOrdQty() - order.getCompletedQty())
				{
					setErrorText("Delta TrdQty > (Order.OrdQty - Order.OrdFillQty)");
					return false;
				}
				num = 1;
			}
			if (num == 0)
			{
				setErrorText("No Execution fields have been modified.");
				return false;
			}
			return true;
		}
	}
}
