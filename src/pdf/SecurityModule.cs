/*
 * SecurityModule: a public class holding only an empty constructor.
 */
namespace evviria.pdf {
public class SecurityModule {
	public SecurityModule()
	{
	}
}

}
