// Business-logic classes of the larger program that the page only constructs.
public class Registration { }
public class AdminLogic { }
public class DBFunctions { }
public class DataAccess { }
