namespace com.think.manager.guide {

	/// <summary>
	/// The condition of a tutorial step. GuideItem only stores it and prints it, so it holds
	/// nothing of its own.
	/// </summary>
	public class Condition {
	}
}
